using MediatR;

namespace Campaign.Management.Contracts.Tracks.ChainCampaigns.DeleteChainTrack;

/// <summary>
/// Удалить трек
/// </summary>
/// <param name="ChainId"><inheritdoc cref="ChainDto.ChainId" path="/summary"/></param>
public record Command(Guid ChainId) : IRequest<int>;
