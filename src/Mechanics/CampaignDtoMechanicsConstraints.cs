using Campaign.Contracts.Mechanics;

namespace Campaign.Management.Contracts.Mechanics;

/// <summary>
/// Limits a campaign's reward mechanics may impose. Each is wrapped in BoxedValueDto rather than
/// exposed as a bare value, and every property is declared non-null with null! so callers must
/// assign each box. Money limits are long and count limits are int or long. MaxTracksCountForPeriod
/// boxes a structured period value instead of a number.
/// </summary>
public class CampaignDtoMechanicsConstraints
{
    /// <summary>
    /// Минимальная сумма заказа
    /// </summary>
    public BoxedValueDto<long?> MinPrice { get; set; } = null!;

    /// <summary>
    /// Минимальная сумма заказа для прогресса
    /// </summary>
    public BoxedValueDto<long?> MinAmountForProgress { get; set; } = null!;

    /// <summary>
    /// Максимальная сумма заказа
    /// </summary>
    public BoxedValueDto<long?> MaxAmount { get; set; } = null!;

    /// <summary>
    /// Максимальная сумма заказа для прогресса
    /// </summary>
    public BoxedValueDto<long?> MaxAmountForProgress { get; set; } = null!;

    /// <summary>
    /// Ограничить награду трекнда
    /// </summary>
    public BoxedValueDto<long?> MaxTrackReward { get; set; } = null!;

    /// <summary>
    /// Ограничить считаемую сумму заказа для квитанций
    /// </summary>
    public BoxedValueDto<long?> MaxConsiderableAmountForReceipt { get; set; } = null!;

    /// <summary>
    /// Ограничить считаемую сумму заказа прогресс на квитанциях
    /// </summary>
    public BoxedValueDto<long?> MaxConsiderableProgressAmountForReceipt { get; set; } = null!;

    /// <summary>
    /// Максимальное кол-во участий за весь период
    /// </summary>
    public BoxedValueDto<int?> MaxTracksCount { get; set; } = null!;

    /// <summary>
    /// Сколько считать кол-во объектов для получения бонуса
    /// </summary>
    public BoxedValueDto<long?> MaxConsiderableObjectsCountForReceipt { get; set; } = null!;

    /// <summary>
    /// Сколько считать кол-во объектов продвижения для получения бонуса
    /// </summary>
    public BoxedValueDto<long?> MaxConsiderableProgressObjectsCountForReceipt { get; set; } = null!;

    /// <summary>
    /// Ограничить суммарный размер выдаваемых бонусы на один адрес получателя
    /// </summary>
    public BoxedValueDto<long?> MaxRewardForOneBuyerAddress { get; set; } = null!;

    /// <summary>
    /// Количество участий за период
    /// </summary>
    public BoxedValueDto<MaxTracksCountForPeriod> MaxTracksCountForPeriod { get; set; } = null!;

    /// <summary>
    /// Ограничить возможность участия всех клиентов
    /// </summary>
    public BoxedValueDto<int?> MaxParticipationTimesForAllCustomers { get; set; } = null!;

    /// <summary>
    /// Максимальное суммарная сумма начислений по кампании
    /// </summary>
    public BoxedValueDto<long?> MaxCampaignReward { get; set; } = null!;
}
