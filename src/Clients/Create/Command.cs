/*
 * Create request whose fields pass unchanged to the Changeset base record, answered with a Client.
 */
namespace Campaign.Management.Contracts.Clients.Create;

public record Command(string? Name, string Manager, IReadOnlyCollection<IdDto> Campaigns, IReadOnlyCollection<IdDto> Publishers) : Changeset(Name, Manager, Campaigns, Publishers), IRequest<Client>;
