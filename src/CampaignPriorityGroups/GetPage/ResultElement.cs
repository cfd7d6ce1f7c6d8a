/*
 * One page row holding a group's Id, code, campaign strings, and creation and update times.
 */
using System;
using System.Collections.Generic;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.GetPage;

public sealed record ResultElement(Guid Id, string Code, IReadOnlyCollection<string> Campaigns, DateTimeOffset CreatedAt, DateTimeOffset UpdatedAt);
