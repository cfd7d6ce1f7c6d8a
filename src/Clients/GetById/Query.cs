/*
 * Query that carries a single client id; its handler answers with one Client.
 */
namespace Campaign.Management.Contracts.Clients.GetById;

public record Query(Guid Id) : IRequest<Client>;
