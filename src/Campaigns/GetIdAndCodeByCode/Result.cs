/*
 * Id and Code feed the IdCodeDto base; Mechanics holds further IdCodeDto entries.
 */
namespace Campaign.Management.Contracts.Campaigns.GetIdAndCodeByCode;

public record Result(Guid Id, string Code, IReadOnlyCollection<IdCodeDto> Mechanics) : IdCodeDto(Id, Code);
