using MediatR;

namespace Campaign.Management.Contracts.Tracks.ChainCampaigns.DeleteCampaignTrack;

/// <summary>
/// Удалить трек внутренний - без вызова метода проверки
/// </summary>
/// <param name="ChainId"><inheritdoc cref="ChainDto.ChainId" path="/summary"/></param>
public record Command(Guid ChainId) : IRequest<int>;
