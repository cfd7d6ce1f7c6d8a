/*
 * Same fields as TrackReceipt plus an int Position, with cashback likewise held as a long.
 */
namespace Campaign.Management.Contracts.Tracks;

public record TrackReceiptItem(
    Guid Id,
    Guid DocumentId,
    int Position,
    string Currency,
    string? CustomerId,
    long Cashback,
    DateTime CreatedAt,
    DateTime UpdatedAt
);
