/*
 * MediatR request keyed by a campaign Id, answered with a read-only collection of
 * mechanics-to-group pairs.
 */
using System;
using System.Collections.Generic;
using MediatR;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.GetByCampaign;

public sealed record Query(Guid CampaignId) : IRequest<IReadOnlyCollection<MechanicsPriorityGroup>>;
