/*
 * Campaign limits, each nullable and flagged as coming from a template or not.
 */
namespace Campaign.Management.Contracts.Campaigns.Template;

public record Constraints(
    CampaignValue<long?> MaxTracksCount,
    CampaignValue<int?> MaximumDaysBetweenRequestAndReceiptDate,
    CampaignValue<int?> MaximumDaysBetweenRequestAndCampaignFinishDate);
