/*
 * Checks that a priority group create command bound from JSON passes its code and item order
 * through an implicit conversion into the changeset an update command carries. It also checks that
 * the create command and the by-campaign query are MediatR requests with the expected result
 * types.
 */
using Campaign.Management.Contracts.CampaignPriorityGroups;

namespace Campaign.Management.Contracts.Tests;

public class CampaignPriorityGroupsTests
{
    [Fact]
    public void Create_command_bound_from_json_hands_code_and_items_to_the_changeset()
    {
        var command = Json.Bind<CampaignPriorityGroups.Create.Command>(
            "{'Code':'top','Items':[{'Campaign':{'Name':'Spring'},'Mechanics':{'Name':'Cashback'}},{'Campaign':{'Name':'Summer'},'Mechanics':{'Name':'Points'}}]}");

        Changeset changeset = command;
        var update = new CampaignPriorityGroups.Update.Command(Guid.NewGuid(), changeset);

        Assert.Equal("top", update.Changeset.Code);
        Assert.Equal(new[] { "Spring", "Summer" }, update.Changeset.Items.Select(item => item.Campaign.Name));
        Assert.IsAssignableFrom<IRequest<CampaignPriorityGroup>>(command);
        Assert.IsAssignableFrom<IRequest<IReadOnlyCollection<CampaignPriorityGroups.GetByCampaign.MechanicsPriorityGroup>>>(
            new CampaignPriorityGroups.GetByCampaign.Query(Guid.NewGuid()));
    }
}
