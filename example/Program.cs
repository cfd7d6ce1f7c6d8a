using Campaign.Management.Contracts.CampaignChains.Create;
using Campaign.Management.Contracts.Example;
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

// Binds the request from standard input as an API binds a request body, then sends it through MediatR.
var command = JsonConvert.DeserializeObject<Command>(Console.In.ReadToEnd())!;

using var services = new ServiceCollection()
    .AddMediatR(configuration => configuration.RegisterServicesFromAssemblyContaining<CreateChainHandler>())
    .BuildServiceProvider();

var chain = await services.GetRequiredService<IMediator>().Send(command);
Console.WriteLine(JsonConvert.SerializeObject(chain, Formatting.Indented));
