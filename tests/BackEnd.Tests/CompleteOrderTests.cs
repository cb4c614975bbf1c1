/*
 * Tests CompleteOrder, which marks an order paid ("InProcess") or shipped ("Shipped"). Each test
 * reads the result back through GetOrderById and, for shipping, straight from the server's stored
 * data. Each test works on its own order from the shared fixture, so the tests do not depend on
 * the order they run in.
 */
using System.Xml.Linq;
using Broker.BrokerTypes;
using eBay.Service;
using TradingApiStandIn;
using Xunit;

namespace BackEnd.Tests;

/// <summary>Three unpaid orders; C-SHIPPED was shipped before it was paid.</summary>
public class CompleteOrderFixture : StandInFixture
{
    /// <summary>
    /// The three orders are identical apart from their IDs, and only C-SHIPPED carries a
    /// ShippedTime. Because of that, one test can check that an existing shipping time survives and
    /// another that a missing one gets set.
    /// </summary>
    public CompleteOrderFixture() : base("<OrderArray>" + string.Concat(new[] { "C-SHIPPED", "C-NEW", "C-OTHER" }.Select(id => $@"
    <Order><OrderID>{id}</OrderID><OrderStatus>Active</OrderStatus>
      <CheckoutStatus><PaymentMethod>None</PaymentMethod></CheckoutStatus>
      <CreatedTime>2026-12-01T10:00:00.000Z</CreatedTime>
      <ShippingAddress><Name>Ola Lis</Name><Country>PL</Country></ShippingAddress>
      <Total currencyID=""PLN"">10.00</Total>
      <TransactionArray><Transaction><Buyer /><Item><ItemID>I-1</ItemID><SKU>S-1</SKU></Item><QuantityPurchased>1</QuantityPurchased>
        <TransactionPrice currencyID=""PLN"">10.00</TransactionPrice></Transaction></TransactionArray>
      {(id == "C-SHIPPED" ? "<ShippedTime>2026-12-02T10:00:00.000Z</ShippedTime>" : "")}
    </Order>")) + "</OrderArray>")
    { }

    /// <summary>
    /// Reads ShippedTime from the server's in-memory order elements rather than through the client.
    /// It returns null when the element is absent.
    /// </summary>
    public string ShippedTime(string id) =>
        Api.Orders.Single(o => o.Element(TradingApi.Ns + "OrderID").Value == id).Element(TradingApi.Ns + "ShippedTime")?.Value;
}

/// <summary>Marking orders paid or shipped with CompleteOrder.</summary>
[Collection("Stand-in")]
public class CompleteOrderTests : IClassFixture<CompleteOrderFixture>
{
    private readonly CompleteOrderFixture standIn;

    public CompleteOrderTests(CompleteOrderFixture standIn) => this.standIn = standIn;

    /// <summary>
    /// Completes the order and then fetches it again, so the assertions see the state the server
    /// kept rather than anything the client cached.
    /// </summary>
    private Order CompleteAndGet(string status, string subId)
    {
        var client = new eBaySoapClient(standIn.NewContext());
        client.CompleteOrder(new OrderStatusFlag { status = status, sub_id = subId });
        return client.GetOrderById(subId);
    }

    [Fact]
    public void CompleteOrder_InProcessMarksTheOrderPaidAndLeavesItsShippingAlone()
    {
        // The lower bound is set one second back so that a paid date stored at coarser precision
        // than DateTime.UtcNow still falls inside the range.
        var before = DateTime.UtcNow.AddSeconds(-1);
        var order = CompleteAndGet("InProcess", "C-SHIPPED");

        Assert.Equal("Completed", order.Status.id);
        // Marking an order paid sets its date to the current time, because GetOrderById dates an
        // order by its paid time.
        Assert.InRange(order.date.ToUniversalTime(), before, DateTime.UtcNow);
        // InProcess must leave the earlier ShippedTime exactly as it was.
        Assert.Equal("2026-12-02T10:00:00.000Z", standIn.ShippedTime("C-SHIPPED"));
    }

    [Fact]
    public void CompleteOrder_ShippedMarksTheOrderShippedAndPaid()
    {
        var before = DateTime.UtcNow.AddSeconds(-1);
        var order = CompleteAndGet("Shipped", "C-NEW");

        Assert.Equal("Completed", order.Status.id);
        Assert.InRange(order.date.ToUniversalTime(), before, DateTime.UtcNow);
        // Shipped sets a ShippedTime where the order had none, and it also marks the order paid
        // (Completed, with a fresh date).
        Assert.NotNull(standIn.ShippedTime("C-NEW"));
    }

    [Fact]
    public void CompleteOrder_RefusesEveryOtherStatus()
    {
        var client = new eBaySoapClient(standIn.NewContext());

        // "Completed" is a real status name, yet it is refused with a plain Exception.
        var error = Assert.Throws<Exception>(() => client.CompleteOrder(new OrderStatusFlag { status = "Completed", sub_id = "C-OTHER" }));
        Assert.StartsWith("Obsługiwane są wyłącznie statusy InProcess", error.Message);
        // "Paid" is not a status name at all, so it fails earlier with an ArgumentException.
        Assert.Throws<ArgumentException>(() => client.CompleteOrder(new OrderStatusFlag { status = "Paid", sub_id = "C-OTHER" }));
        // Neither refused call may change the order.
        Assert.Equal("Active", client.GetOrderById("C-OTHER").Status.id);
    }
}
