/*
 * MediatR request to create a campaign chain from a code, group type and nodes, which it passes to
 * the Changeset base; answered with a CampaignChain.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.Create;

[PublicAPI]
public sealed record Command(
    string Code,
    GroupType GroupType,
    IReadOnlyCollection<Changeset.Node> CampaignChainNodes) : Changeset(CampaignChainNodes), IRequest<CampaignChain>;
