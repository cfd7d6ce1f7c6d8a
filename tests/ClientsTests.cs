/*
 * Checks client commands bound from JSON. A create command's null name, manager, campaigns and
 * empty publishers reach an update's changeset through implicit conversion. A batch link update's
 * omitted campaign id binds to null. The file also pins the MediatR response types of several
 * client requests.
 */
using Campaign.Management.Contracts.Clients;

namespace Campaign.Management.Contracts.Tests;

public class ClientsTests
{
    [Fact]
    public void Create_command_bound_from_json_hands_its_fields_to_the_changeset_and_may_leave_name_null()
    {
        var campaign = Guid.NewGuid();
        var command = Json.Bind<Clients.Create.Command>(
            $"{{'Name':null,'Manager':'Anna','Campaigns':[{{'Id':'{campaign}'}}],'Publishers':[]}}");

        Changeset changeset = command;
        var update = new Clients.Update.Command(Guid.NewGuid(), changeset);

        Assert.Null(update.Changeset.Name);
        Assert.Equal("Anna", update.Changeset.Manager);
        Assert.Equal(new IdDto(campaign), Assert.Single(update.Changeset.Campaigns));
        Assert.Empty(update.Changeset.Publishers);
        Assert.IsAssignableFrom<IRequest<Client>>(command);
        // Delete is asserted as the non-generic IRequest, so it returns no value; the campaign
        // Guid is reused only as an arbitrary id.
        Assert.IsAssignableFrom<IRequest>(new Clients.Delete.Command(campaign));
        Assert.IsAssignableFrom<IRequest<Client>>(new Clients.GetById.Query(campaign));
    }

    [Fact]
    public void Batch_link_update_binds_every_client_and_leaves_an_absent_link_null()
    {
        var publisher = Guid.NewGuid();
        var command = Json.Bind<Clients.BatchClientsLinkUpdate.Command>(
            $"{{'ClientsIds':[{{'Id':'{Guid.NewGuid()}'}},{{'Id':'{Guid.NewGuid()}'}}],'PublisherId':'{publisher}'}}");

        // Two clients are bound, so the count shows every array element was read, not just the
        // first.
        Assert.Equal(2, command.ClientsIds.Count);
        Assert.Equal(publisher, command.PublisherId);
        Assert.Null(command.CampaignId);
        Assert.IsAssignableFrom<IRequest<IReadOnlyCollection<Client>>>(command);
    }
}
