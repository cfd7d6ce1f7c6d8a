/*
 * Pairs source and target currency codes with a decimal rate, compared by value.
 */
namespace Campaign.Management.Contracts.Tracks;

public record CurrencyConverter(string From, string To, decimal Rate);
