/*
 * Group types for a campaign chain: Publisher is 0 and PublisherCustomer is 1.
 */
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.CampaignChains;

[PublicAPI]
public enum GroupType
{
    Publisher = 0,
    PublisherCustomer = 1,
}
