using MediatR;

namespace Campaign.Management.Contracts.Tracks.ChainCampaigns.DeleteCustomerChainTrack;

/// <summary>
/// Deletes chain campaign track(s) for a specific chain and customer
/// </summary>
/// <param name="ChainId">The chain campaign ID</param>
/// <param name="CustomerId">The customer ID</param>
public record Command(
    Guid ChainId,
    string CustomerId
) : IRequest<int>;
