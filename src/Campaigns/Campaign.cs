/*
 * Immutable campaign record: identity, code, object type, facet groups, retailer group ids to
 * include and to exclude, and creation and update timestamps.
 */
namespace Campaign.Management.Contracts.Campaigns;

public record Campaign(Guid Id, 
                       string Code, 
                       CampaignObjectType ObjectType,
                       IReadOnlyCollection<FacetGroup> FacetGroups,
                       IReadOnlyCollection<Guid> IncludeRetailersGroupsIds,
                       IReadOnlyCollection<Guid> ExcludeRetailersGroupsIds,
                       DateTimeOffset CreatedAt,
                       DateTimeOffset UpdatedAt);
