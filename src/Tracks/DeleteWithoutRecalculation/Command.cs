/*
 * MediatR request taking one track ID and returning a collection of document IDs.
 */
using MediatR;

namespace Campaign.Management.Contracts.Tracks.DeleteWithoutRecalculation;

public record Command(Guid TrackId) : IRequest<IReadOnlyCollection<Response>>;

public record Response(Guid DocumentId);
