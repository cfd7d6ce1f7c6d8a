/*
 * MediatR request that looks up a campaign by Guid, expecting CampaignWithInfo.
 */
using MediatR;

namespace Campaign.Management.Contracts.Campaigns.Template.GetByIdWithTemplateInfo;

public record Query(Guid Id) : IRequest<CampaignWithInfo>;
