/*
 * Immutable record pairing a GUID identifier with a string code, compared by value.
 */
namespace Campaign.Management.Contracts.Campaigns;

public record IdCodeDto(System.Guid Id, string Code);
