/*
 * Contract records for a campaign priority group: a code plus items, each with its own timestamps.
 */
using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignPriorityGroups;

public sealed record CampaignPriorityGroup(Guid Id, string Code,
    IReadOnlyCollection<CampaignPriorityGroupItem> Items, DateTimeOffset CreatedAt, DateTimeOffset UpdatedAt);

/// <summary>
/// Pairs one campaign with one mechanics entry at a given priority.
/// </summary>
public sealed record CampaignPriorityGroupItem(
    Guid Id,
    IdName Campaign,
    IdName Mechanics,
    int Priority,
    DateTimeOffset CreatedAt,
    DateTimeOffset UpdatedAt
);
