/*
 * Pairs a mechanics Id with a CampaignPriorityGroup in per-campaign results.
 */
using System;

namespace Campaign.Management.Contracts.CampaignPriorityGroups.GetByCampaign;

public sealed record MechanicsPriorityGroup(Guid MechanicsId, CampaignPriorityGroup Group);
