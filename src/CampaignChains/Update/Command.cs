/*
 * MediatR request pairing an Id with a Changeset, whose declared response type is CampaignChain.
 */
using Campaign.Management.Contracts.CampaignChains;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.Update;

#pragma warning disable SA1402 // File may only contain a single class

public sealed record Command(Guid Id, Changeset Changeset) : IRequest<CampaignChain>;

#pragma warning restore SA1402 // File may only contain a single class
