// Stand-in for Campaign.Contracts, the campaign service's contracts, which no registry serves:
// types only, since this library uses none of their members.
namespace Campaign.Contracts
{
    public record GroupCampaignRestrictions;

    public record AdditionalCampaignCriteria;

    public record FacetCriteria;
}

namespace Campaign.Contracts.Campaigns
{
    public enum CampaignType { }

    public enum CampaignObjectType { }

    public enum CampaignTaxationType { }

    public record AdditionalCampaignValidator;
}

namespace Campaign.Contracts.Mechanics
{
    public record MaxTracksCountForPeriod;

    public enum MechanicsType { }

    public enum RewardRoundingStrategy { }

    public enum StageGoalType { }

    public enum StageRewardType { }

    public enum StagesExecutionMode { }
}

namespace Campaign.Contracts.AdditionalRewards
{
    public record AdditionalReward;
}

namespace Campaign.Contracts.CampaignMechanicsSwitching
{
    public record SwitchDefinition;
}
