/*
 * Campaign states with explicit integer values; Draft is 3, after Active, Paused and Finished.
 */
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.Campaigns;

[PublicAPI]
public enum CampaignStatus
{
    Active = 0,
    Paused = 1,
    Finished = 2,
    Draft = 3,
}
