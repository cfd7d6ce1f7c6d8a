/*
 * Batch request relinking the listed clients to an optional publisher and campaign, answered with
 * clients.
 */
namespace Campaign.Management.Contracts.Clients.BatchClientsLinkUpdate;

public record Command(IReadOnlyCollection<IdDto> ClientsIds, Guid? PublisherId, Guid? CampaignId) : IRequest<IReadOnlyCollection<Client>>;
