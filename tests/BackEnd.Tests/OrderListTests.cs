/*
 * Tests GetOrderList against 251 generated orders. Newest rebuilds the expected list from the same
 * Status rule the fixture used, so the expected IDs never have to be written out. The list comes
 * back newest first, within a status filter, a count limit and a window of days given by
 * OrdersDaysOffset.
 */
using Broker.BrokerTypes;
using eBay.Service;
using Xunit;

namespace BackEnd.Tests;

/// <summary>
/// 250 orders created a minute apart, the newest last: every tenth is cancelled, every third of the others
/// is Active and the rest are Completed. One more order, created after all of them but last changed 60 days
/// ago, lies outside the 30 days the list asks for; its shipping name is empty, so its buyer's names stand in.
/// </summary>
public class OrderListFixture : StandInFixture
{
    /// <summary>
    /// A fixed UTC start keeps every created time, and so the newest-first order, the same on every
    /// run.
    /// </summary>
    public static readonly DateTime Start = new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc);

    public OrderListFixture() : base(Data()) { }

    /// <summary>
    /// Cancelled is checked first, so multiples of 30 are Cancelled rather than Active. For
    /// example, 10 is Cancelled, 9 is Active and 7 is Completed.
    /// </summary>
    public static string Status(int n) => n % 10 == 0 ? "Cancelled" : n % 3 == 0 ? "Active" : "Completed";

    /// <summary>
    /// Order n is created n minutes after Start and totals n.50. Its shipping name is the given
    /// name, and its buyer always carries first and last names for the fallback case.
    /// </summary>
    private static string Order(int n, string status, string name, string extra = "") => $@"
    <Order><OrderID>L-{n:000}</OrderID><OrderStatus>{status}</OrderStatus>{extra}
      <CreatedTime>{Start.AddMinutes(n):o}</CreatedTime>
      <ShippingAddress><Name>{name}</Name><Country>PL</Country></ShippingAddress>
      <Total currencyID=""PLN"">{n}.50</Total>
      <TransactionArray><Transaction><Buyer><UserFirstName>Jan</UserFirstName><UserLastName>Zieliński</UserLastName></Buyer>
        <QuantityPurchased>1</QuantityPurchased></Transaction></TransactionArray>
    </Order>";

    /// <summary>
    /// Only order 251 has a LastModifiedTime, set 60 days back, and an empty shipping name. The
    /// other 250 orders rely on the server's handling of a missing modification time to fall inside
    /// the window.
    /// </summary>
    private static string Data() =>
        "<OrderArray>"
        + string.Concat(Enumerable.Range(1, 250).Select(n => Order(n, Status(n), $"Buyer {n}")))
        + Order(251, "Completed", "", $"<CheckoutStatus><LastModifiedTime>{DateTime.UtcNow.AddDays(-60):o}</LastModifiedTime></CheckoutStatus>")
        + "</OrderArray>";
}

/// <summary>Listing orders with GetOrderList.</summary>
[Collection("Stand-in")]
public class OrderListTests : IClassFixture<OrderListFixture>
{
    private readonly OrderListFixture standIn;

    public OrderListTests(OrderListFixture standIn) => this.standIn = standIn;

    /// <summary>
    /// Walks 250 down to 1 and keeps the orders matching the status, where "All" means every order
    /// that is not Cancelled. For example, Newest("All", 150) starts 249, 248, 247, because 250 is
    /// Cancelled.
    /// </summary>
    private static IEnumerable<int> Newest(string status, int count) =>
        Enumerable.Range(1, 250).Reverse().Where(n => OrderListFixture.Status(n) == status || status == "All" && OrderListFixture.Status(n) != "Cancelled").Take(count);

    [Fact]
    public void GetOrderList_GivesTheNewestOrdersUpToTheLimitAcrossPagesWithoutCancelledOnes()
    {
        // The limit of 150 is less than the 225 non-cancelled orders, so the list must stop at 150
        // and leave out cancelled orders.
        var list = new eBaySoapClient(standIn.NewContext()).GetOrderList("All", 150).ToList();

        Assert.Equal(Newest("All", 150).Select(n => $"L-{n:000}"), list.Select(o => o.sub_id));
        var first = list[0];
        // The order's numeric id is the hash of its sub_id, so it is the same in every process.
        Assert.Equal(Order.ComputeSubIdHashCode("L-249"), first.id);
        Assert.Equal(OrderListFixture.Start.AddMinutes(249), first.date.ToUniversalTime());
        Assert.Equal(249.50M, first.total);
        Assert.Equal("PLN", first.currency);
        Assert.Equal("Buyer 249", first.customer_name);
        Assert.Equal("Active", first.Status.id);
        Assert.Equal("Active", first.Status.name);
    }

    [Fact]
    public void GetOrderList_AsksForTheStatusAndTakesEveryOrderForALimitOfZero()
    {
        // A limit of 0 means no limit, so every Active order comes back.
        var list = new eBaySoapClient(standIn.NewContext()).GetOrderList("Active", 0).ToList();

        Assert.Equal(Newest("Active", 250).Select(n => $"L-{n:000}"), list.Select(o => o.sub_id));
        Assert.All(list, o => Assert.Equal("Active", o.Status.id));
    }

    [Fact]
    public void GetOrderList_AsksOnlyForOrdersChangedWithinOrdersDaysOffset()
    {
        var context = standIn.NewContext();
        // The default window leaves out L-251, which was last changed 60 days ago, even though it
        // was created last.
        Assert.DoesNotContain(new eBaySoapClient(context).GetOrderList("Completed", 0), o => o.sub_id == "L-251");

        // Widening the window to 90 days includes L-251. As the newest created order, it is first
        // in the list.
        context.OrdersDaysOffset = 90;
        var late = new eBaySoapClient(context).GetOrderList("Completed", 0).First();
        Assert.Equal("L-251", late.sub_id);
        // Its empty shipping name makes the customer name fall back to the buyer's first and last
        // names.
        Assert.Equal("Jan Zieliński", late.customer_name);
    }

    [Fact]
    public void GetOrderList_FailsOnAnUnknownStatusName()
    {
        // "Paid" is no known status name, so the call fails before any request is sent.
        Assert.Throws<ArgumentException>(() => new eBaySoapClient(standIn.NewContext()).GetOrderList("Paid", 10));
    }
}
