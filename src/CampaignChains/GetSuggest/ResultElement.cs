/*
 * Positional record for each item the suggest Query returns: an Id, a Name and a GroupType.
 */
using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignChains.GetSuggest;

#pragma warning disable SA1402 // File may only contain a single class

public record ResultElement(Guid Id, string Name, GroupType GroupType);

#pragma warning restore SA1402 // File may only contain a single class
