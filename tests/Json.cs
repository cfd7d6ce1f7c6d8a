using Newtonsoft.Json;

namespace Campaign.Management.Contracts.Tests;

/// <summary>
/// Binds a request from JSON with Newtonsoft.Json, as an API binds a request body.
/// </summary>
internal static class Json
{
    public static T Bind<T>(string json) => JsonConvert.DeserializeObject<T>(json)!;
}
