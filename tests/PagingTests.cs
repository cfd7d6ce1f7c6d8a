/*
 * Checks two paging contracts through their interfaces rather than the concrete types. Every
 * listed page or suggestion query reports the same page size bounds. Each sortable page query
 * accepts a sort field and direction written through ISortableRequest by the shared helper. The
 * assertions then read the concrete properties, so they show both views agree.
 */
namespace Campaign.Management.Contracts.Tests;

public class PagingTests
{
    [Fact]
    public void Every_page_query_reports_page_size_bounds_1_to_1000_with_default_100()
    {
        // The clients page query takes five constructor arguments, all null here; the suggest
        // query takes a search text, and the rest use their defaults.
        IPageableRequest[] queries =
        [
            new CampaignChains.GetPage.Query(),
            new CampaignChains.GetSuggest.Query("spr"),
            new CampaignPriorityGroups.GetPage.Query(),
            new Campaigns.GetPage.Query(),
            new Clients.GetPage.Query(null, null, null, null, null),
            new Currency.GetSuggestionsPage.Query(),
        ];

        // Tuple equality checks all three bounds at once, and Assert.All names the query that
        // fails.
        Assert.All(queries, query => Assert.Equal((1u, 1000u, 100u), (query.MinPageCount, query.MaxPageCount, query.DefaultPageCount)));
    }

    [Fact]
    public void Sortable_queries_take_sort_field_and_direction_through_the_interface()
    {
        var chains = new CampaignChains.GetPage.Query();
        var groups = new CampaignPriorityGroups.GetPage.Query();
        var campaigns = new Campaigns.GetPage.Query();
        var clients = new Clients.GetPage.Query(null, null, null, null, null);

        SortDescending(chains, CampaignChains.GetPage.Query.SortType.UpdatedAt);
        SortDescending(groups, CampaignPriorityGroups.GetPage.Query.SortType.CreatedAt);
        SortDescending(campaigns, Campaigns.GetPage.Query.SortType.UpdatedAt);
        SortDescending(clients, Clients.GetPage.Query.SortType.Manager);

        Assert.Equal((CampaignChains.GetPage.Query.SortType.UpdatedAt, SortDirectionType.Desc), (chains.SortBy, chains.SortDirection));
        Assert.Equal((CampaignPriorityGroups.GetPage.Query.SortType.CreatedAt, SortDirectionType.Desc), (groups.SortBy, groups.SortDirection));
        Assert.Equal((Campaigns.GetPage.Query.SortType.UpdatedAt, SortDirectionType.Desc), (campaigns.SortBy, campaigns.SortDirection));
        Assert.Equal((Clients.GetPage.Query.SortType.Manager, SortDirectionType.Desc), (clients.SortBy, clients.SortDirection));
    }

    /// <summary>
    /// TSort is inferred from both arguments, so a sort value from another query's enum fails to
    /// compile instead of being set.
    /// </summary>
    private static void SortDescending<TSort>(ISortableRequest<TSort> request, TSort sortBy)
    {
        request.SortBy = sortBy;
        request.SortDirection = SortDirectionType.Desc;
    }
}
