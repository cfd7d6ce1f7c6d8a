/*
 * MediatR request to delete the campaign chain with this Id; it returns no value.
 */
using System;
using JetBrains.Annotations;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.Delete;

[PublicAPI]
public sealed record Command(Guid Id) : IRequest;
