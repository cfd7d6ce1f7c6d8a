using MediatR;

namespace Campaign.Management.Contracts.Tracks.ChainCampaigns.DeleteCampaignDocumentExtrusion;

/// <summary>
/// Удалить выдачу документов бонусов по треку
/// </summary>
/// <param name="ChainId"><inheritdoc cref="ChainDto.ChainId" path="/summary"/></param>
/// <param name="CustomerId"><inheritdoc cref="Customer.Contracts.Customers.UserDto.CustomerId" path="/summary"/></param>
public record Command(Guid ChainId, string CustomerId) : IRequest<int>;
