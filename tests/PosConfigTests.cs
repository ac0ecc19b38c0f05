/*
 * Pins PosConfig's values: slot and app identifiers, four service endpoints and two local
 * addresses.
 */
using POS.Config;
using Xunit;

public class PosConfigTests
{
    [Fact]
    public void CredentialsFollowIsProduct()
    {
        // Exact comparisons, so any config change must update these expectations.
        Assert.Equal(21817, PosConfig.slotid);
        Assert.Equal("YOUR_APP_ID", PosConfig.appid);
        Assert.Equal("YOUR_APP_KEY", PosConfig.appkey);
    }

    [Fact]
    public void ServiceAddressesFollowIsProduct()
    {
        Assert.Equal("https://pos.retailhub.example/POSAPI", PosConfig._POSURL);
        Assert.Equal("https://retailhub.example/POS/ver.xml", PosConfig._UPDATEURL);
        Assert.Equal("https://pay.retailhub.example/spring-boot-pay", PosConfig._PAYURL);
        // This one is a bare host with no scheme.
        Assert.Equal("mqtt.retailhub.example", PosConfig._TopicUrl);
    }

    [Fact]
    public void LocalAddressesFollowIsLocalhost()
    {
        // Expects empty, not null; xUnit's Assert.Equal treats them as different.
        Assert.Equal("", PosConfig._BACKURL);
        Assert.Equal("", PosConfig._SHOWURL);
    }
}
