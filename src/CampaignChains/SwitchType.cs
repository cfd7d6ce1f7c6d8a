/*
 * Switch types for campaign chains; CampaignExhausted, valued 0, is the only member.
 */
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.CampaignChains;

[PublicAPI]
public enum SwitchType
{
    CampaignExhausted = 0,
}
