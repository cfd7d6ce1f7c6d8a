/*
 * MediatR request pairing a client Id with a Changeset; its handler responds with a Client.
 */
using MediatR;

namespace Campaign.Management.Contracts.Clients.Update;

public record Command(Guid Id, Changeset Changeset) : IRequest<Client>;
