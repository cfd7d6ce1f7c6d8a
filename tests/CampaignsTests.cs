/*
 * Tests two separate parts of the campaign contracts. The first is binding of the page query and
 * of the code lookup's query and result. The second is a template value's date conversion, which
 * must set the requested kind while keeping the date, time and template flag, and must leave a
 * null value null.
 */
using Campaign.Management.Contracts.Campaigns;
using Campaign.Management.Contracts.Campaigns.Template;

namespace Campaign.Management.Contracts.Tests;

public class CampaignsTests
{
    [Fact]
    public void Page_query_binds_codes_and_retailer_groups_and_the_code_lookup_answers_with_an_id_code_pair()
    {
        var group = Guid.NewGuid();
        var query = Json.Bind<Campaigns.GetPage.Query>($"{{'Codes':['spring','summer'],'RetailersGroupsIds':['{group}'],'Page':2}}");
        // The group Guid is reused as the result Id only so there is a known value to compare
        // after the conversion to IdCodeDto.
        var result = Json.Bind<Campaigns.GetIdAndCodeByCode.Result>($"{{'Id':'{group}','Code':'spring','Mechanics':[]}}");

        Assert.Equal(new[] { "spring", "summer" }, query.Codes);
        Assert.Equal(group, Assert.Single(query.RetailersGroupsIds!));
        IdCodeDto pair = result;
        Assert.Equal((group, "spring"), (pair.Id, pair.Code));
        Assert.Equal("spring", Json.Bind<Campaigns.GetIdAndCodeByCode.Query>("{'Code':'spring'}").Code);
    }

    [Fact]
    public void Template_value_converts_to_a_date_of_the_given_kind_and_keeps_a_null()
    {
        var date = new CampaignValue<DateTime?>(new DateTime(2026, 3, 1, 10, 0, 0, DateTimeKind.Unspecified), true).ToDateTime(DateTimeKind.Utc);
        var none = new CampaignValue<DateTime?>(null, false).ToDateTime(DateTimeKind.Utc);

        // DateTime equality ignores Kind, so the kind is checked separately on the next line.
        Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0), date.Value);
        Assert.Equal(DateTimeKind.Utc, date.Value!.Value.Kind);
        Assert.True(date.IsTemplateValue);
        // A null input with a false flag must come back as an equal value with the same null and
        // flag.
        Assert.Equal(new CampaignValueDateTime(null, false), none);
        Assert.IsAssignableFrom<IRequest<CampaignWithInfo>>(new Campaigns.Template.GetByIdWithTemplateInfo.Query(Guid.NewGuid()));
        Assert.IsAssignableFrom<IRequest<CampaignWithInfo>>(new Campaigns.Template.GetForCreateByTemplate.Query(Guid.NewGuid()));
    }
}
