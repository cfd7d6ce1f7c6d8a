using MediatR;

namespace Campaign.Management.Contracts.Tracks.DeleteByReceiptId;

/// <summary>
/// Deletes tracks by receipt/document ID. If TrackId is specified, deletes only that specific track.
/// If TrackId is not specified, deletes all tracks for the document.
/// </summary>
/// <param name="DocumentId">The receipt/document ID</param>
/// <param name="TrackId">Optional specific track ID to delete. If null, deletes all tracks for the document.</param>
/// <param name="Source">Optional source identifier for the deletion operation</param>
public record Command(Guid DocumentId, Guid? TrackId = null, string? Source = null) : IRequest<Response>;

/// <summary>
/// TracksDeleted counts removed tracks; zero means nothing matched the given DocumentId or TrackId.
/// </summary>
public record Response(int TracksDeleted);
