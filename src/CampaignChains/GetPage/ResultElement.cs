namespace Campaign.Management.Contracts.CampaignChains.GetPage;

/// <summary>
/// Элемент страницы цепочек кампаний
/// </summary>
/// <param name="Id">Идентификатор</param>
/// <param name="Code">Код</param>
/// <param name="GroupType">Тип группы привязки</param>
/// <param name="CampaignChainNodes">Обязательные узлы</param>
/// <param name="CreatedAt">Дата создания</param>
/// <param name="UpdatedAt">Дата обновления</param>
public record ResultElement(Guid Id, string Code, GroupType GroupType, IReadOnlyCollection<string> CampaignChainNodes, IReadOnlyCollection<string> Publishers,
    DateTimeOffset CreatedAt, DateTimeOffset UpdatedAt);
