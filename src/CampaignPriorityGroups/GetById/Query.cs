/*
 * MediatR request for one CampaignPriorityGroup, identified only by its Id.
 */
using System;
using MediatR;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.GetById;

public sealed record Query(Guid Id) : IRequest<CampaignPriorityGroup>;
