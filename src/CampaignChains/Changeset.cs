/*
 * Record wrapping a collection of nested Node entries, each carrying an Id, campaign, mechanics
 * and switch type.
 */
using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignChains;

#pragma warning disable SA1402 // File may only contain a single class

public record Changeset(IReadOnlyCollection<Changeset.Node> CampaignChainNodes)
{
    public record Node(Guid Id, IdName Campaign, IdName Mechanics, SwitchType SwitchType);
}

#pragma warning restore SA1402 // File may only contain a single class
