/*
 * MediatR query for a campaign chain by its Code, answered with a CampaignChain.
 */
using JetBrains.Annotations;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetByCode;

[PublicAPI]
public record Query(string Code) : IRequest<CampaignChain>;
