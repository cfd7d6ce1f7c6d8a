/*
 * Positional record holding an Id, campaign, mechanics, switch type, Position, publishers, a track
 * flag and timestamps; value equality compares Publishers by reference.
 */
using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignChains;

#pragma warning disable SA1402 // File may only contain a single class

public record CampaignChainNode(
    Guid Id,
    IdName Campaign,
    IdName Mechanics,
    SwitchType SwitchType,
    int Position,
    IReadOnlyCollection<IdName> Publishers,
    bool HasTracks,
    DateTimeOffset CreatedAt,
    DateTimeOffset UpdatedAt);

#pragma warning restore SA1402 // File may only contain a single class
