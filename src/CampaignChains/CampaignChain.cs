/*
 * Immutable record for a chain, holding its code, group type, nodes and creation and update times.
 */
using System;
using System.Collections.Generic;

namespace Campaign.Management.Contracts.CampaignChains;

public record CampaignChain(Guid Id, string Code, GroupType GroupType, IReadOnlyCollection<CampaignChainNode> CampaignChainNodes, DateTimeOffset CreatedAt, DateTimeOffset UpdatedAt);
