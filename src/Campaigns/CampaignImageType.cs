/*
 * Campaign image shapes, with Square valued 0 and Wide valued 1.
 */
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.Campaigns;

[PublicAPI]
public enum CampaignImageType
{
    Square = 0,
    Wide = 1,
}
