/*
 * Immutable record describing one set of campaign mechanics, with an optional type, rounding
 * strategy, object and stage goal and reward types, plus its stages, how they execute, and
 * constraints.
 */
using Campaign.Contracts.Mechanics;
using Campaign.Management.Contracts.Mechanics;

namespace Campaign.Management.Contracts.Campaigns.Template;

/// <summary>
/// Record equality compares Stages by reference, so two instances whose stages are equal but held
/// in separate collections are not equal.
/// </summary>
public record CampaignMechanics(
	Guid Id,
	string Code,
	string Name,
	bool IsDefault,
	MechanicsType? Type,
	RewardRoundingStrategy? RewardRoundingStrategy,
	MechanicsObject? Object,
	StageGoalType? StageGoalType,
	StageRewardType? StageRewardType,
	IReadOnlyCollection<CampaignDtoStage> Stages,
	StagesExecutionMode StagesExecutionMode,
	CampaignDtoMechanicsConstraints Constraints);
