/*
 * Round-trips mechanics constraints through Newtonsoft.Json to show three things: set values come
 * back, a wrapper holding null survives as a non-null wrapper, and a property never assigned stays
 * null.
 */
using Campaign.Contracts.Mechanics;
using Campaign.Management.Contracts.Mechanics;
using Newtonsoft.Json;

namespace Campaign.Management.Contracts.Tests;

public class MechanicsTests
{
    [Fact]
    public void Constraints_survive_a_json_round_trip_with_a_boxed_null_left_null()
    {
        var constraints = new CampaignDtoMechanicsConstraints
        {
            MinPrice = new BoxedValueDto<long?>(500),
            MaxAmount = new BoxedValueDto<long?>(null),
            MaxTracksCount = new BoxedValueDto<int?>(3),
            MaxTracksCountForPeriod = new BoxedValueDto<MaxTracksCountForPeriod>(new MaxTracksCountForPeriod()),
        };

        var copy = JsonConvert.DeserializeObject<CampaignDtoMechanicsConstraints>(JsonConvert.SerializeObject(constraints))!;

        Assert.Equal(500, copy.MinPrice.Value);
        // These two asserts separate the wrapper, which is present, from its value, which is null;
        // a plain nullable could not show that difference.
        Assert.NotNull(copy.MaxAmount);
        Assert.Null(copy.MaxAmount.Value);
        Assert.Equal(3, copy.MaxTracksCount.Value);
        Assert.NotNull(copy.MaxTracksCountForPeriod.Value);
        Assert.Null(copy.MaxCampaignReward);
    }
}
