/*
 * MediatR query for a campaign chain by its Guid Id, answered with a CampaignChain.
 */
using System;
using JetBrains.Annotations;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetById;

[PublicAPI]
public sealed record Query(Guid Id) : IRequest<CampaignChain>;
