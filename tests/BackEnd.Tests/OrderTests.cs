/*
 * Tests GetOrderById mapping one order into the broker's Order, customer and positions. The
 * positions are the paid transactions, then a transport line from the shipping cost, then a
 * packing line that takes up whatever remains of the total. The fixture's three orders cover, in
 * turn: a full order with tracking and an unpaid transaction, tax handling, and picking product
 * symbols from item listing details. Get lets a test change context flags such as ReplaceGbUk or
 * SkipTaxes before the call.
 */
using Broker.BrokerTypes;
using eBay.Service;
using Xunit;

namespace BackEnd.Tests;

/// <summary>
/// O-FULL is paid and has an unpaid third transaction. O-TAX has both collect-and-remit and
/// ordinary taxes. O-SYMBOLS has six items whose listings hold different product codes, and one of
/// those items has no listing details.
/// </summary>
public class OrderFixture : StandInFixture
{
    public OrderFixture() : base(@"
  <OrderArray>
    <Order>
      <OrderID>O-FULL</OrderID><OrderStatus>Completed</OrderStatus>
      <CheckoutStatus><PaymentMethod>PayPal</PaymentMethod></CheckoutStatus>
      <CreatedTime>2026-12-01T10:00:00.000Z</CreatedTime>
      <ShippingAddress><Name>Anna Maria Nowak</Name><Street1>ul. Polna 1</Street1><Street2>m. 4</Street2>
        <CityName>Leeds</CityName><Country>GB</Country><Phone>+44 113 000 0000</Phone>
        <PostalCode>LS1 1AA</PostalCode><CompanyName>Nowak Ltd</CompanyName></ShippingAddress>
      <ShippingServiceSelected><ShippingService>UK_Courier</ShippingService>
        <ShippingServiceCost currencyID=""GBP"">10.00</ShippingServiceCost>
        <ShippingServiceAdditionalCost currencyID=""GBP"">2.50</ShippingServiceAdditionalCost></ShippingServiceSelected>
      <Total currencyID=""GBP"">100.00</Total>
      <TransactionArray>
        <Transaction>
          <Buyer><Email>Invalid Request</Email></Buyer>
          <ShippingDetails>
            <ShipmentTrackingDetails><ShippingCarrierUsed>DPD</ShippingCarrierUsed><ShipmentTrackingNumber>111</ShipmentTrackingNumber></ShipmentTrackingDetails>
            <ShipmentTrackingDetails><ShippingCarrierUsed>DPD</ShippingCarrierUsed><ShipmentTrackingNumber>222</ShipmentTrackingNumber></ShipmentTrackingDetails>
          </ShippingDetails>
          <Item><ItemID>I-MUG</ItemID><Title>Mug</Title><SubTitle>Blue glaze</SubTitle><SKU>MUG</SKU></Item>
          <QuantityPurchased>2</QuantityPurchased><TransactionID>T1</TransactionID>
          <TransactionPrice currencyID=""GBP"">20.00</TransactionPrice>
          <Variation><SKU>MUG-BLUE</SKU></Variation>
          <BuyerPaidStatus>PaidWithPayPal</BuyerPaidStatus>
        </Transaction>
        <Transaction>
          <Buyer><Email>anna@example.com</Email></Buyer>
          <ShippingDetails>
            <ShipmentTrackingDetails><ShippingCarrierUsed>UPS</ShippingCarrierUsed><ShipmentTrackingNumber>222</ShipmentTrackingNumber></ShipmentTrackingDetails>
            <ShipmentTrackingDetails><ShippingCarrierUsed>UPS</ShippingCarrierUsed><ShipmentTrackingNumber>333</ShipmentTrackingNumber></ShipmentTrackingDetails>
          </ShippingDetails>
          <Item><ItemID>I-PLATE</ItemID><Title>Plate</Title><SKU>PLATE</SKU></Item>
          <QuantityPurchased>1</QuantityPurchased><TransactionID>T2</TransactionID>
          <TransactionPrice currencyID=""GBP"">30.00</TransactionPrice>
          <BuyerPaidStatus>MarkedAsPaid</BuyerPaidStatus>
        </Transaction>
        <Transaction>
          <Buyer><Email>not-an-email</Email></Buyer>
          <ShippingDetails><ShipmentTrackingDetails><ShippingCarrierUsed>GLS</ShippingCarrierUsed>
            <ShipmentTrackingNumber>999</ShipmentTrackingNumber></ShipmentTrackingDetails></ShippingDetails>
          <Item><ItemID>I-UNPAID</ItemID><Title>Bowl</Title><SKU>BOWL</SKU></Item>
          <QuantityPurchased>1</QuantityPurchased><TransactionID>T3</TransactionID>
          <TransactionPrice currencyID=""GBP"">50.00</TransactionPrice>
          <BuyerPaidStatus>NotPaid</BuyerPaidStatus>
        </Transaction>
      </TransactionArray>
      <BuyerUserID>anna_buyer</BuyerUserID>
      <PaidTime>2026-12-02T11:30:00.000Z</PaidTime>
    </Order>
    <Order>
      <OrderID>O-TAX</OrderID><OrderStatus>Active</OrderStatus>
      <CheckoutStatus><PaymentMethod>CreditCard</PaymentMethod></CheckoutStatus>
      <CreatedTime>2026-12-03T08:00:00.000Z</CreatedTime>
      <ShippingAddress><Name>Madonna</Name><Street>Via Roma 2</Street><CityName>Roma</CityName><Country>IT</Country></ShippingAddress>
      <ShippingServiceSelected><ShippingService>IT_Posta</ShippingService>
        <ShippingServiceCost currencyID=""EUR"">5.00</ShippingServiceCost></ShippingServiceSelected>
      <Total currencyID=""EUR"">130.00</Total>
      <TransactionArray>
        <Transaction>
          <Buyer><Email>m@example.com</Email></Buyer>
          <Item><ItemID>I-LAMP</ItemID><Title>Lamp</Title><SKU>LAMP</SKU></Item>
          <QuantityPurchased>1</QuantityPurchased><TransactionID>T4</TransactionID>
          <TransactionPrice currencyID=""EUR"">100.00</TransactionPrice>
          <Taxes><TotalTaxAmount currencyID=""EUR"">5.00</TotalTaxAmount></Taxes>
          <eBayCollectAndRemitTaxes><TotalTaxAmount currencyID=""EUR"">19.00</TotalTaxAmount></eBayCollectAndRemitTaxes>
        </Transaction>
        <Transaction>
          <Buyer><Email>m@example.com</Email></Buyer>
          <Item><ItemID>I-BULB</ItemID><Title>Bulb</Title><SKU>BULB</SKU></Item>
          <QuantityPurchased>1</QuantityPurchased><TransactionID>T5</TransactionID>
          <TransactionPrice currencyID=""EUR"">5.00</TransactionPrice>
          <Taxes><TotalTaxAmount currencyID=""EUR"">1.00</TotalTaxAmount></Taxes>
        </Transaction>
      </TransactionArray>
      <BuyerUserID>madonna</BuyerUserID>
    </Order>
    <Order>
      <OrderID>O-SYMBOLS</OrderID><OrderStatus>Completed</OrderStatus>
      <CheckoutStatus><PaymentMethod>PayPal</PaymentMethod></CheckoutStatus>
      <CreatedTime>2026-12-04T08:00:00.000Z</CreatedTime>
      <ShippingAddress><Name>Jan Kowalski</Name><Country>PL</Country></ShippingAddress>
      <Total currencyID=""PLN"">6.01</Total>
      <TransactionArray>" + string.Concat(new[] { "I-EAN", "I-UPC", "I-MPN", "I-ISBN", "I-NONE", "I-BARE" }.Select(id => $@"
        <Transaction><Buyer /><Item><ItemID>{id}</ItemID><Title>{id}</Title></Item><QuantityPurchased>1</QuantityPurchased>
          <TransactionPrice currencyID=""PLN"">1.00</TransactionPrice></Transaction>")) + @"
      </TransactionArray>
    </Order>
  </OrderArray>
  <ItemArray>
    <Item><ItemID>I-EAN</ItemID><ProductListingDetails><EAN>5901234123457</EAN><UPC>012345678905</UPC></ProductListingDetails></Item>
    <Item><ItemID>I-UPC</ItemID><ProductListingDetails><EAN>Does not apply</EAN><UPC>012345678905</UPC>
      <BrandMPN><MPN>MPN-1</MPN></BrandMPN></ProductListingDetails></Item>
    <Item><ItemID>I-MPN</ItemID><ProductListingDetails><UPC>does not apply</UPC><BrandMPN><MPN>MPN-2</MPN></BrandMPN>
      <ISBN>9780306406157</ISBN></ProductListingDetails></Item>
    <Item><ItemID>I-ISBN</ItemID><ProductListingDetails><ISBN>9780306406157</ISBN></ProductListingDetails></Item>
    <Item><ItemID>I-NONE</ItemID><ProductListingDetails><EAN>Does not apply</EAN></ProductListingDetails></Item>
    <Item><ItemID>I-BARE</ItemID></Item>
  </ItemArray>")
    { }
}

/// <summary>Fetching one order with GetOrderById and mapping it into the broker's types.</summary>
[Collection("Stand-in")]
public class OrderTests : IClassFixture<OrderFixture>
{
    private readonly OrderFixture standIn;

    public OrderTests(OrderFixture standIn) => this.standIn = standIn;

    /// <summary>
    /// A fresh context per call keeps flags set by one test out of the others that share the
    /// fixture.
    /// </summary>
    private Order Get(string subId, Action<Context> setUp = null)
    {
        var context = standIn.NewContext();
        setUp?.Invoke(context);
        return new eBaySoapClient(context).GetOrderById(subId);
    }

    /// <summary>
    /// Every mapped position carries gross equal to net and a VAT rate of 0, so these checks hold
    /// for any position type.
    /// </summary>
    private static void AssertPosition(OrderPosition position, string symbol, string name, decimal quantity, OrderPosition.PositionType type, string notes, decimal price)
    {
        Assert.Equal((symbol, name, quantity, type, notes), (position.symbol, position.name, position.quantity, position.type, position.notes));
        Assert.Equal(price, position.Price.price_gross);
        Assert.Equal(price, position.Price.price_net);
        Assert.Equal(0M, position.Price.vat_rate);
    }

    [Fact]
    public void GetOrderById_MapsTheOrderItsCustomerAndItsPaidPositions()
    {
        var order = Get("O-FULL");

        Assert.Equal(Order.ComputeSubIdHashCode("O-FULL"), order.id);
        Assert.Equal("O-FULL", order.sub_id);
        // The order is dated by its PaidTime, not its CreatedTime. O-TAX, which has no PaidTime,
        // falls back to its created time.
        Assert.Equal(new DateTime(2026, 12, 2, 11, 30, 0, DateTimeKind.Utc), order.date.ToUniversalTime());
        Assert.Equal("PayPal", order.payment_method);
        Assert.Equal(100.00M, order.total);
        Assert.Equal("GBP", order.currency);
        Assert.Equal(("Completed", "Completed"), (order.Status.id, order.Status.name));
        // Takes the carrier of the first tracking detail, then lists the distinct numbers from
        // paid transactions in order: 111, 222, 333. The second 222 is dropped and the unpaid
        // transaction's 999 is left out.
        Assert.Equal("DPD|111, 222, 333", order.tracking_number);

        var customer = order.CustomerPayment;
        // The same customer object serves for both payment and shipping.
        Assert.Same(customer, order.CustomerShipping);
        // The id and the symbol come from BuyerUserID. The first word of the shipping name is the
        // first name and the rest is the last name. The full name puts the company name in front.
        Assert.Equal(("anna_buyer", "anna_buyer", "Anna", "Maria Nowak", "Nowak Ltd Anna Maria Nowak"),
            (customer.id, customer.symbol, customer.first_name, customer.last_name, customer.name));
        // Street1 and Street2 are joined by a space. The email is the first buyer email that looks
        // valid, so "Invalid Request" is skipped in favour of the second transaction's address.
        Assert.Equal(("ul. Polna 1 m. 4", "Leeds", "LS1 1AA", "GB", "+44 113 000 0000", "anna@example.com"),
            (customer.address, customer.city, customer.postcode, customer.country_iso_code, customer.phone, customer.email));

        // The unpaid transaction is dropped, which leaves two products, transport and packing.
        Assert.Equal(4, order.Positions.Count);
        // The variation SKU wins over the item SKU, the subtitle becomes the notes, and the price
        // is per unit: 20.00 for a quantity of 2.
        AssertPosition(order.Positions[0], "MUG-BLUE", "Mug", 2, OrderPosition.PositionType.Product, "Blue glaze", 20.00M);
        AssertPosition(order.Positions[1], "PLATE", "Plate", 1, OrderPosition.PositionType.Product, null, 30.00M);
        // Transport is the shipping cost plus the additional cost, 10.00 + 2.50 = 12.50, with the
        // shipping service as its notes.
        AssertPosition(order.Positions[2], null, "Transport", 1, OrderPosition.PositionType.Shipping, "UK_Courier", 12.50M);
        // Packing takes up the rest of the total: 100.00 − 2×20.00 − 30.00 − 12.50 = 17.50.
        AssertPosition(order.Positions[3], null, "Pakowanie", 1, OrderPosition.PositionType.GiftCard, "UK_Courier", 17.50M);
    }

    [Fact]
    public void GetOrderById_ReplacesGbWithUkOnlyWhenAsked()
    {
        // GB stays GB by default. ReplaceGbUk changes GB to UK and leaves other countries such as
        // IT alone.
        Assert.Equal("GB", Get("O-FULL").CustomerPayment.country_iso_code);
        Assert.Equal("UK", Get("O-FULL", c => c.ReplaceGbUk = true).CustomerPayment.country_iso_code);
        Assert.Equal("IT", Get("O-TAX", c => c.ReplaceGbUk = true).CustomerPayment.country_iso_code);
    }

    [Fact]
    public void GetOrderById_TakesTheCollectAndRemitTaxOrElseTheOrdinaryOneOffTheTotalWithSkipTaxes()
    {
        // With SkipTaxes, the lamp's collect-and-remit tax of 19.00 is used instead of its
        // ordinary 5.00, and the bulb has only 1.00. That gives 130.00 − 19.00 − 1.00 = 110.00.
        var order = Get("O-TAX", c => c.SkipTaxes = true);

        Assert.Equal(110.00M, order.total);
        // Lamp 100.00 + bulb 5.00 + transport 5.00 = 110.00 leaves nothing over, so no packing
        // line is added.
        Assert.Equal(new[] { "Lamp", "Bulb", "Transport" }, order.Positions.Select(p => p.name));
        Assert.Equal(new DateTime(2026, 12, 3, 8, 0, 0, DateTimeKind.Utc), order.date.ToUniversalTime());
        // A one-word shipping name gives an empty last name. Street is used for the address when
        // there is no Street1.
        Assert.Equal(("Madonna", "", "Madonna", "Via Roma 2"),
            (order.CustomerPayment.first_name, order.CustomerPayment.last_name, order.CustomerPayment.name, order.CustomerPayment.address));

        var withTaxes = Get("O-TAX");
        Assert.Equal(130.00M, withTaxes.total);
        // Without SkipTaxes, the remainder 130.00 − 100.00 − 5.00 − 5.00 = 20.00 goes to packing.
        Assert.Equal(20.00M, withTaxes.Positions.Single(p => p.name == "Pakowanie").Price.price_gross);
    }

    [Fact]
    public void GetOrderById_TakesEachSymbolFromTheListingDetailsInTheirOrderAndAddsNoPackingForACent()
    {
        var order = Get("O-SYMBOLS");

        // The symbol is the first of EAN, UPC, MPN and ISBN that is present and is not "does not
        // apply" in any letter case. So I-MPN gets its MPN ahead of its ISBN, while I-NONE and
        // I-BARE get no symbol.
        Assert.Equal(new[] { "5901234123457", "012345678905", "MPN-2", "9780306406157", null, null }, order.Positions.Select(p => p.symbol));
        // Six positions at 1.00 leave 0.01 of the 6.01 total, and that cent does not produce a
        // packing line.
        Assert.Equal(6.01M, order.total);
        // With every buyer element empty, there is no email to take, so it stays null.
        Assert.Null(order.CustomerPayment.email);
    }

    [Fact]
    public void GetOrderById_FailsWithItsOwnErrorForAnUnknownOrder()
    {
        // An unknown order fails with a plain Exception that carries the client's own message
        // naming the order ID, not a SOAP fault.
        var error = Assert.Throws<Exception>(() => Get("O-MISSING"));
        Assert.Equal("Nie udało się pobrać zamówienia 'O-MISSING'", error.Message);
    }
}
