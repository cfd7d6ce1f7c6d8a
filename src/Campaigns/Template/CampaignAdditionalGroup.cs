namespace Campaign.Management.Contracts.Campaigns.Template;

using Campaign.Contracts;

/// <summary>
/// Criteria-based product group tied to CampaignProductCode, optionally rewardable.
/// </summary>
public record CampaignAdditionalGroup(
	Guid Id,
	string CampaignProductCode,
	bool IsRewardable,
	AdditionalCampaignCriteria Criteria);
