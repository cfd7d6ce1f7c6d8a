/*
 * MediatR request carrying a template id and expecting a CampaignWithInfo reply.
 */
using MediatR;

namespace Campaign.Management.Contracts.Campaigns.Template.GetForCreateByTemplate;

public record Query(
        Guid TemplateId)
    : IRequest<CampaignWithInfo>;
