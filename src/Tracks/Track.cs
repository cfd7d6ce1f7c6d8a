/*
 * Describes one track as an immutable record: a campaign snapshot, a currency converter, counters
 * and amounts, timestamps, and its receipts and items.
 */
namespace Campaign.Management.Contracts.Tracks;

/// <summary>
/// Counts use float, amounts long and averages decimal. Record equality and with-copies take the
/// two collections by reference, not by content.
/// </summary>
public record Track(
	Guid Id,
	Guid PublisherId,
	string CustomerId,
    CampaignInfo Campaign,
	CurrencyConverter CurrencyConverter,
	bool IsActive, 
	int Stage, 
	int ReceiptsCount, 
	float TotalObjectsCount,
	float RewardObjectsCount, 
	long TotalObjectsAmount, 
	long RewardObjectsAmount,
	decimal AverageObjectsAmount,
	decimal AverageRewardObjectsAmount,
	long TotalObjectsLimitedAmount,
	long RewardObjectsLimitedAmount, 
	long TotalCashback, 
	DateTime CreatedAt, 
	DateTime UpdatedAt, 
	IReadOnlyCollection<TrackReceipt> TrackReceipts,
	IReadOnlyCollection<TrackReceiptItem> TrackReceiptItems
	);
