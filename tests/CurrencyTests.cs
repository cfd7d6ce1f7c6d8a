/*
 * Checks that the currency suggestion query binds a partial name and paging numbers from JSON into
 * its unsigned page properties.
 */
namespace Campaign.Management.Contracts.Tests;

public class CurrencyTests
{
    [Fact]
    public void Suggestions_page_binds_part_of_the_name_and_answers_with_a_page_of_currencies()
    {
        var query = Json.Bind<Currency.GetSuggestionsPage.Query>("{'Name':'dol','Page':2,'PageCount':20}");

        Assert.Equal(("dol", 2u, 20u), (query.Name, query.Page, query.PageCount));
        Assert.IsAssignableFrom<IRequest<PageableReadOnlyCollection<IdName<string>>>>(query);
    }
}
