using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetChainNodeProgress;

/// <summary>
/// Получить данные о прогрессе выполнения шага цепочки кампаний
/// </summary>
/// <param name="ChainNodeId">Идентификатор шага цепочки кампаний</param>
public record Query(Guid ChainNodeId) : IRequest<Response>;
