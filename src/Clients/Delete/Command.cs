/*
 * Delete request that carries only a client id; its handler returns no value.
 */
namespace Campaign.Management.Contracts.Clients.Delete;

public record Command(Guid Id) : IRequest;
