// Stands in for the campaign management service's handler of CampaignChains.Create.Command, for this
// example alone: the service's handlers are not part of this library.
using Campaign.Management.Contracts.CampaignChains;
using Campaign.Management.Contracts.CampaignChains.Create;
using MediatR;

namespace Campaign.Management.Contracts.Example;

public sealed class CreateChainHandler : IRequestHandler<Command, CampaignChain>
{
    public Task<CampaignChain> Handle(Command request, CancellationToken cancellationToken)
    {
        var now = DateTimeOffset.UtcNow;
        var nodes = request.CampaignChainNodes
            .Select((node, position) => new CampaignChainNode(
                Guid.NewGuid(), node.Campaign, node.Mechanics, node.SwitchType, position, [], false, now, now))
            .ToList();

        return Task.FromResult(new CampaignChain(Guid.NewGuid(), request.Code, request.GroupType, nodes, now, now));
    }
}
