using Core.Contracts;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetPage;

/// <summary>
/// Получить страницу цепочек кампаний
/// </summary>
/// <param name="CodePart">Часть кода цепочки кампаний</param>
/// <param name="ChainNodeCodePart">Часть кода узла цепочки кампаний</param>
/// <param name="PublisherId">ИД издателя</param>
/// <param name="Ids">Список ИД цепочек кампаний</param>
/// <param name="Codes">Список кодов</param>
/// <param name="ChainNodeCodes">Список кодов узлов кампаний</param>
/// <param name="GroupType">Тип группы привязки:
/// <list type="bullet">
/// <item>Поле</item>
/// <item>Агент</item></list></param>
/// <param name="Page">Номер страницы</param>
/// <param name="PageCount">Размер страницы</param>
/// <param name="SortBy">Поле сортировки</param>
/// <param name="SortDirection">Порядок сортировки</param>
public sealed record Query : IPageableRequest, ISortableRequest<Query.SortType>, IRequest<PageableReadOnlyCollection<ResultElement>>
{
    /// <summary>
    /// Matches part of a chain code, whereas Codes lists whole codes.
    /// </summary>
    public string CodePart { get; init; }

    public string ChainNodeCodePart { get; init; }

    /// <summary>
    /// Null means no publisher filter; a value narrows the page to chains linked to that publisher.
    /// </summary>
    public Guid? PublisherId { get; init; }

    public IReadOnlyCollection<Guid> Ids { get; init; }

    public IReadOnlyCollection<string> Codes { get; init; }

    public IReadOnlyCollection<string> ChainNodeCodes { get; init; }

    public GroupType? GroupType { get; init; }

    /// <summary>
    /// Page and PageCount have public setters, unlike the filters, so paging can be adjusted after
    /// the query is built.
    /// </summary>
    public uint Page { get; set; }

    public uint PageCount { get; set; }

    /// <summary>
    /// The explicit interface members bound PageCount to 1..1000 with 100 as the default; they are
    /// reachable only through IPageableRequest, so callers of Query itself cannot see them.
    /// </summary>
    uint IPageableRequest.MinPageCount => 1;
    uint IPageableRequest.MaxPageCount => 1000;
    uint IPageableRequest.DefaultPageCount => 100;

    public SortType SortBy { get; set; }
    public SortDirectionType SortDirection { get; set; }

    /// <summary>
    /// Поле сортировки
    /// </summary>
    public enum SortType
    {
        /// <summary>
        /// По коду
        /// </summary>
        Code,
        /// <summary>
        /// По дате создания
        /// </summary>
        CreatedAt,
        /// <summary>
        /// По дате обновления
        /// </summary>
        UpdatedAt
    }
}
