/*
 * MediatR request that carries only a group Id and returns no value.
 */
using System;
using MediatR;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.Delete;

public sealed record Command(Guid Id) : IRequest;
