/*
 * Checks that a chain create command bound from JSON keeps its code, group type and node order,
 * converts implicitly to a Changeset, and that this changeset, once carried by an update command,
 * still holds the same nodes.
 */
using Campaign.Management.Contracts.CampaignChains;

namespace Campaign.Management.Contracts.Tests;

public class CampaignChainsTests
{
    [Fact]
    public void Create_command_bound_from_json_hands_its_nodes_to_the_changeset_that_update_carries()
    {
        // Newtonsoft.Json accepts the single-quoted JSON; the second node omits its campaign Id,
        // so only the first node's Id is checked.
        var command = Json.Bind<CampaignChains.Create.Command>(
            "{'Code':'spring','GroupType':'PublisherCustomer','CampaignChainNodes':[" +
            "{'Campaign':{'Id':'11111111-1111-1111-1111-111111111111','Name':'First'},'Mechanics':{'Name':'Cashback'}}," +
            "{'Campaign':{'Name':'Second'},'Mechanics':{'Name':'Points'}}]}");

        Changeset changeset = command;
        var update = new CampaignChains.Update.Command(Guid.NewGuid(), changeset);

        Assert.Equal(("spring", GroupType.PublisherCustomer), (command.Code, command.GroupType));
        Assert.Equal(new[] { "First", "Second" }, update.Changeset.CampaignChainNodes.Select(node => node.Campaign.Name));
        Assert.Equal(Guid.Parse("11111111-1111-1111-1111-111111111111"), changeset.CampaignChainNodes.First().Campaign.Id);
        Assert.IsAssignableFrom<IRequest<CampaignChain>>(command);
    }
}
