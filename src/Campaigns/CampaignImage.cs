/*
 * Immutable record pairing a campaign image type with its resolution strings.
 */
namespace Campaign.Management.Contracts.Campaigns;

public record CampaignImage(CampaignImageType Type, string[] Resolutions);
