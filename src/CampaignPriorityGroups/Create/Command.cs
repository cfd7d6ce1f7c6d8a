/*
 * MediatR request whose constructor passes Code and Items straight to the Changeset base record;
 * it is answered with a CampaignPriorityGroup.
 */
using System.Collections.Generic;
using MediatR;


namespace Campaign.Management.Contracts.CampaignPriorityGroups.Create;

public sealed record Command : Changeset, IRequest<CampaignPriorityGroup>
{
 public Command(string Code, IReadOnlyCollection<Changeset.Item> Items) : base(Code, Items)
 {
 }
}
