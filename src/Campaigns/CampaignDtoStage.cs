/*
 * Mutable stage holding an optional decimal goal and an optional whole-number reward.
 */
namespace Campaign.Management.Contracts.Campaigns;

public class CampaignDtoStage
{
    public decimal? Goal { get; set; }
    public long? Reward { get; set; }
}
