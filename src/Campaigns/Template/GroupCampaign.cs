/*
 * Group campaign restrictions and child campaign ids, each flagged as template-sourced or not.
 */
using Campaign.Contracts;

namespace Campaign.Management.Contracts.Campaigns.Template;

public record GroupCampaign(
    CampaignValue<GroupCampaignRestrictions> Restrictions,
    CampaignValue<IReadOnlyCollection<Guid>> ChildrenCampaignIds);
