/*
 * Describes a client as the update request returns it, with creation and update timestamps, an
 * optional DeletedAt, and linked campaigns and publishers as IdName entries.
 */
using System;
using System.Collections.Generic;
using Core.Contracts;

namespace Campaign.Management.Contracts.Clients;

public record Client(
    Guid Id,
    string Name,
    string Manager,
    DateTimeOffset CreatedAt,
    DateTimeOffset UpdatedAt,
    DateTimeOffset? DeletedAt,
    IReadOnlyCollection<IdName> Campaigns,
    IReadOnlyCollection<IdName> Publishers);
