/*
 * Holds a client's new name, manager, and campaign and publisher references as IdDto values.
 */
using System.Collections.Generic;
using Core.Contracts;

namespace Campaign.Management.Contracts.Clients;

public record Changeset(string Name, string Manager, IReadOnlyCollection<IdDto> Campaigns, IReadOnlyCollection<IdDto> Publishers);
