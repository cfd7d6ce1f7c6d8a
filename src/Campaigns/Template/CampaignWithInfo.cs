/*
 * Holds one campaign as an immutable record with no logic of its own. A few members are plain
 * values: id, code, type, object type, template, budget spent, constraints, group campaign, and
 * the created and updated times. Nearly every other setting is wrapped in CampaignValue.
 * Mechanics, facet groups and additional campaign groups work differently: each element of the
 * collection is wrapped on its own, rather than the whole collection being wrapped. The compiler
 * supplies the constructor, the init-only properties, deconstruction and member-wise equality.
 */
using Campaign.Contracts.AdditionalRewards;
using Campaign.Contracts.Campaigns;
using Campaign.Contracts.CampaignMechanicsSwitching;
using Core.Contracts;
using System;
using System.Collections.Generic;

namespace Campaign.Management.Contracts.Campaigns.Template
{
    /// <summary>
    /// Parameter order fixes the positional constructor and Deconstruct, so inserting or reordering
    /// a parameter changes the meaning of every caller that passes arguments by position. A
    /// with-expression copies member references only, so the new record shares the same
    /// dictionaries, collections and JObject array as the source. Equality calls each member's own
    /// Equals, so collection members match only when that type's Equals says so.
    /// </summary>
    public record CampaignWithInfo(
        Guid Id,
        string Code,
        CampaignType Type,
        CampaignObjectType ObjectType,
        IdName Template,
        long? BudgetSpent,
        CampaignValue<CampaignStatus?> Status,
        CampaignValueDateTime StartedAt,
        CampaignValueDateTime FinishedAt,
        CampaignValue<string> ProductsTitle,
        CampaignValue<string> ProductsDescription,
        CampaignValue<string> Name,
        CampaignValue<string> Description,
        CampaignValue<string> Currency,
        CampaignValue<string> SwitchPeriod,
        CampaignValue<long?> Budget,
        CampaignValue<bool?> IsAvailableForAll,
        CampaignValue<IReadOnlyDictionary<string, CampaignImage>> Images,
        CampaignValue<IReadOnlyDictionary<string, IReadOnlyDictionary<string, CampaignImage>>> ImagesForLocalization,
        CampaignValue<IReadOnlyDictionary<string, object>> MarkupTags,
        CampaignValue<IReadOnlyCollection<string>> OnlyForInns,
        CampaignValue<IReadOnlyCollection<string>> ExceptForInns,
        CampaignValue<IReadOnlyCollection<Guid>> IncludeRetailerIds,
        CampaignValue<IReadOnlyCollection<Guid>> ExcludeRetailerIds,
        CampaignValue<IReadOnlyCollection<IdName>> OnlyForKktLists,
        CampaignValue<IReadOnlyCollection<IdName>> ExceptForKktLists,
        CampaignValue<IReadOnlyCollection<string>> IncludeRetailNames,
        CampaignValue<IReadOnlyCollection<string>> ExcludeRetailNames,
        CampaignValue<IReadOnlyCollection<string>> InputProcessorScenarios,
        CampaignValue<IReadOnlyCollection<string>> OutputProcessorScenarios,
        CampaignValue<IReadOnlyCollection<Guid>> IncludeRetailersGroupsIds,
        CampaignValue<IReadOnlyCollection<Guid>> ExcludeRetailersGroupsIds,
        CampaignValue<IReadOnlyCollection<CampaignTaxationType>> TaxationTypes,
        CampaignValue<IReadOnlyCollection<string>> Tags,
        CampaignValue<IReadOnlyCollection<AdditionalCampaignValidator>> AdditionalValidators,
        CampaignValue<IReadOnlyCollection<Guid>> PublisherIds,
        CampaignValue<IReadOnlyCollection<AdditionalReward>> AdditionalRewards,
        CampaignValue<IReadOnlyCollection<SwitchDefinition>> MechanicsSwitchDefinition,
        CampaignValue<IdName> Owner,
        CampaignValue<IdName> Brand,
        CampaignValue<IdName> AcceptGroup,
        IReadOnlyCollection<CampaignValue<CampaignMechanics>> Mechanics,
        IReadOnlyCollection<CampaignValue<CampaignFacetGroup>> FacetGroups,
        IReadOnlyCollection<CampaignValue<CampaignAdditionalGroup>> AdditionalCampaignGroups,
        Constraints Constraints,
        GroupCampaign GroupCampaign,
        CampaignValue<Newtonsoft.Json.Linq.JObject[]> ObjectMutators,
        CampaignValue<IReadOnlyCollection<string>> AllowedCustomerTags,
        CampaignValue<IReadOnlyCollection<string>> DisallowedCustomerTags,
        CampaignValue<bool?> HideIfPromoExhausted,
        DateTime CreatedAt,
        DateTime UpdatedAt);
}
