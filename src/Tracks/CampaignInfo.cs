/*
 * Holds a campaign's id, code, currency and products title, compared by value.
 */
namespace Campaign.Management.Contracts.Tracks;

public record CampaignInfo(Guid Id, string Code, string Currency, string ProductsTitle);
