/*
 * Record returning a campaign chain's Id, Code and GroupType, with one flag per track kind and one
 * for the participation limit.
 */
using System;
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.CampaignChains.GetChainInfo;

[PublicAPI]
public record Response(
    Guid Id,
    string Code,
    GroupType GroupType,
    bool HasCampaignTrack,
    bool HasChainTrack,
    bool HasCustomerChainTrack,
    bool HasMaxParticipationTimesForAllCustomers);
