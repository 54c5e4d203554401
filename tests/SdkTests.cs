/*
 * Checks that ApiResponse serializes to JSON with only the member that is set, data or error, and
 * that deserializing reads it back the same way, leaving the other member null.
 */
using GameSDK;
using Newtonsoft.Json;
using Xunit;

public class SdkTests
{
    [Fact]
    public void ResponseCarriesDataOrError()
    {
        var ok = new ApiResponse<int[]>(new[] { 1, 2 });
        var failed = new ApiResponse<int[]>(new Error(404, "no such user"));

        Assert.Equal("{\"data\":[1,2]}", JsonConvert.SerializeObject(ok));
        Assert.Equal("{\"error\":{\"code\":404,\"message\":\"no such user\"}}", JsonConvert.SerializeObject(failed));

        var back = JsonConvert.DeserializeObject<ApiResponse<int[]>>("{\"error\":{\"code\":7,\"message\":\"x\"}}");
        Assert.Null(back.Data);
        Assert.Equal(7, back.Error.Code);
        Assert.Equal(new[] { 1, 2 }, JsonConvert.DeserializeObject<ApiResponse<int[]>>("{\"data\":[1,2]}").Data);
    }
}
