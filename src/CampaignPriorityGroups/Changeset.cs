/*
 * Requested group state: a code and campaign-mechanics pairs, without priorities.
 */
using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignPriorityGroups;

public record Changeset(string Code, IReadOnlyCollection<Changeset.Item> Items)
{
    public sealed record Item(  IdName Campaign, IdName Mechanics);
}
