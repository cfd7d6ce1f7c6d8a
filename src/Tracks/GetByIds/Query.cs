/*
 * MediatR query fetching tracks by ID; currency conversion stays off unless requested.
 */
using MediatR;

namespace Campaign.Management.Contracts.Tracks.GetByIds;

public record Query(
    IReadOnlyCollection<Guid> Ids,
    bool WithCurrencyConversion = false
) : IRequest<IReadOnlyCollection<Track>>;
