/*
 * Immutable record for a named facet group: its facet criteria, reward eligibility, an optional
 * facet count, and class ids to include or exclude.
 */
using Campaign.Contracts;

namespace Campaign.Management.Contracts.Campaigns.Template;

public record CampaignFacetGroup(
	Guid Id,
	string Name,
	string Description,
	string CampaignProductCode,
	FacetCriteria FacetCriteria,
	bool IsRewardable,
	uint? FacetsCount,
	IReadOnlyCollection<Guid> IncludeClassIds,
	IReadOnlyCollection<Guid> ExcludeClassIds);
