using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetChainInfo;

/// <summary>
/// Получить подробную информацию о цепочке кампании
/// </summary>
/// <param name="Id">Идентификатор цепочки кампаний</param>
public record Query(Guid Id) : IRequest<Response>;
