/*
 * Immutable record holding two read-only sets of class GUIDs: included, excluded.
 */
using System;
using System.Collections.Generic;

namespace Campaign.Management.Contracts.Campaigns;

public record FacetGroup(IReadOnlyCollection<Guid> IncludeClassIds, IReadOnlyCollection<Guid> ExcludeClassIds);
