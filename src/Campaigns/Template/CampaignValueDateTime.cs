/*
 * Nullable date plus template flag, the shape ToDateTime returns.
 */
namespace Campaign.Management.Contracts.Campaigns.Template;

public record CampaignValueDateTime(
    DateTime? Value,
    bool IsTemplateValue);
