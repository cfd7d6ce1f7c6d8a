/*
 * MediatR update request for group Id, answered with a CampaignPriorityGroup.
 */
using MediatR;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.Update;
public sealed record Command(Guid Id, Changeset Changeset) : IRequest<CampaignPriorityGroup>;
