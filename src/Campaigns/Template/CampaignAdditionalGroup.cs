/*
 * Immutable record that ties a campaign product code to additional criteria and a
 * reward-eligibility flag.
 */
using Campaign.Contracts;

namespace Campaign.Management.Contracts.Campaigns.Template;

public record CampaignAdditionalGroup(
	Guid Id,
	string CampaignProductCode,
	bool IsRewardable,
	AdditionalCampaignCriteria Criteria);
