using Core.Contracts;

namespace Campaign.Management.Contracts.CampaignChains.GetChainNodeProgress;

/// <summary>
/// Данные о прогрессе выполнения шага кампании
/// </summary>
/// <param name="TotalCustomersCount">Общее количество зарегистрированных клиентов</param>
/// <param name="PublisherInfos">Данные о прогрессе выполнения шага по издателям</param>
public record Response(int TotalCustomersCount, IReadOnlyCollection<PublisherInfo> PublisherInfos);

/// <summary>
/// Данные о прогрессе выполнения шага кампании для определенного издателя
/// </summary>
public record PublisherInfo(IdName Publisher, int CustomersCount);
