/*
 * Immutable record of a document's cashback, held as a long, in one currency; the customer ID may
 * be null.
 */
namespace Campaign.Management.Contracts.Tracks;

public record TrackReceipt(
    Guid Id,
    Guid DocumentId,
    string Currency,
    string? CustomerId,
    long Cashback,
    DateTime CreatedAt,
    DateTime UpdatedAt
);
