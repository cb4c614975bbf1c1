/*
 * Pins down fixed values of the broker's types: the order hash, the gross-to-net price conversion
 * and the numeric site IDs.
 */
using Broker.BrokerTypes;
using eBay.Service.Core.Soap;
using Xunit;

namespace BackEnd.Tests;

/// <summary>The rules of the broker's types and the site IDs that go out with every call.</summary>
public class BrokerTypesTests
{
    [Fact]
    public void ComputeSubIdHashCode_IsTheSameNumberInEveryProcess()
    {
        // The hash is compared with a fixed number so that it cannot rest on string.GetHashCode,
        // which .NET randomizes per process.
        Assert.Equal(337682550, Order.ComputeSubIdHashCode("12-00001-00001"));
        Assert.NotEqual(Order.ComputeSubIdHashCode("12-00001-00001"), Order.ComputeSubIdHashCode("12-00001-00002"));
    }

    [Fact]
    public void FromGrossToNet_TakesTheVatRateInPercentOffAndRounds()
    {
        // 100.00 / 1.23 = 81.3008…, which rounds to 81.30 at two decimals.
        var price = new Price { price_gross = 100.00M, vat_rate = 23M };
        price.FromGrossToNet(2);
        Assert.Equal(81.30M, price.price_net);
    }

    [Fact]
    public void SiteCodeType_HoldsEbaysNumericSiteIds()
    {
        // Comparing one tuple checks all five enum values in a single assertion.
        Assert.Equal((0, 3, 77, 101, 212), ((int)SiteCodeType.US, (int)SiteCodeType.UK, (int)SiteCodeType.Germany, (int)SiteCodeType.Italy, (int)SiteCodeType.Poland));
    }
}
