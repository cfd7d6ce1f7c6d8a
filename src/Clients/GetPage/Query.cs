/*
 * Paged, sortable client query that combines optional filter collections, a name-contains text and
 * page settings; its handler answers with a pageable collection of clients.
 */
namespace Campaign.Management.Contracts.Clients.GetPage;

public sealed record Query(IReadOnlyCollection<Guid>? Ids,
                           IReadOnlyCollection<string>? Names,
                           IReadOnlyCollection<string>? Managers,
                           IReadOnlyCollection<string>? Campaigns,
                           IReadOnlyCollection<Guid>? PublishersIds) : IPageableRequest, ISortableRequest<Query.SortType>, IRequest<PageableReadOnlyCollection<Client>>
{
    public enum SortType
    {
        Name,
        Manager,
        CampaignsCount,
        CreatedAt,
        UpdatedAt
    }
    public string? NameContains { get; set; }

    public uint Page { get; set; }
    public uint PageCount { get; set; }
    /// <summary>
    /// The PageCount limits of 1 to 1000, with 100 as the default, are implemented explicitly, so
    /// they are reachable only through IPageableRequest and not as public record members.
    /// </summary>
    uint IPageableRequest.MinPageCount => 1;
    uint IPageableRequest.MaxPageCount => 1000;
    uint IPageableRequest.DefaultPageCount => 100;
    public SortType SortBy { get; set; }
    public SortDirectionType SortDirection { get; set; }
}
