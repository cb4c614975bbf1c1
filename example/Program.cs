// An example of the library against the Trading API stand-in and its sample data (see the README):
// it checks the account, lists the orders, fetches each one and marks the first unpaid one paid.
//
//   dotnet run --project example -- [https://localhost:8443 [AppId DevId AuthCert RuName token]]
using Broker.BrokerTypes;
using eBay.Service;

// Positional arguments fall back to sample values. Index 0 is the server, 1 to 4 are the AppId,
// DevId, Cert and RuName, and 5 is the token, so passing only a server keeps all the sample
// credentials.
string Arg(int index, string sample) => args.Length > index ? args[index] : sample;

var server = Arg(0, "https://localhost:8443");
var context = new Context
{
    AppKey = Arg(5, "AgAAAA-sample-token"),
    OrdersDaysOffset = Context.DefaultOrdersDaysOffset
};
context.appProduction.endpointProduction = server + "/wsapi";
context.appProduction.SignInUrlProduction = server + "/ws/eBayISAPI.dll?SignIn";
context.appProduction.AppId = Arg(1, "SampleApp-1234");
context.appProduction.DevId = Arg(2, "sample-dev-5678");
context.appProduction.Cert = Arg(3, "sample-cert-90ab");
context.appProduction.RuName = Arg(4, "Sample_Seller-SampleAp-Sample-abcdef");
var client = new eBaySoapClient(context);

Console.WriteLine("Account:");
Console.WriteLine(client.Test());

// ToList runs the query once, so the print loop, the fetch loop and the unpaid lookup below all
// work on the same items.
var list = client.GetOrderList("All", 10).ToList();
Console.WriteLine($"\n{list.Count} orders:");
foreach (var item in list)
    Console.WriteLine($"  {item.date:yyyy-MM-dd HH:mm}  {item.sub_id}  {item.Status.name,-10} {item.total,8} {item.currency}  {item.customer_name}");

foreach (var item in list)
{
    // Each list entry is fetched again by sub_id to get the payment method, tracking number,
    // customer and positions, which the list lines do not carry.
    var order = client.GetOrderById(item.sub_id);
    var customer = order.CustomerPayment;
    Console.WriteLine($"\nOrder {order.sub_id} ({order.Status.name}, {order.payment_method}), {order.total} {order.currency}, tracking '{order.tracking_number}'");
    Console.WriteLine($"  {customer.name}, {customer.address}, {customer.postcode} {customer.city}, {customer.country_iso_code}, {customer.phone}, {customer.email}");
    foreach (var position in order.Positions)
        Console.WriteLine($"  {position.type,-8} {position.symbol,-14} {position.name,-20} {position.quantity} x {position.Price.price_gross}");
}

// The first item whose status id is Active counts as unpaid. If there is none, the program stops
// before changing anything.
var unpaid = list.FirstOrDefault(item => item.Status.id == "Active");
if (unpaid == null)
{
    Console.WriteLine("\nNo unpaid order left to mark paid.");
    return;
}
client.CompleteOrder(new OrderStatusFlag { status = "InProcess", sub_id = unpaid.sub_id });
// The order is fetched again after CompleteOrder, so the printed status and date come from the
// server rather than from the earlier list entry.
var paid = client.GetOrderById(unpaid.sub_id);
Console.WriteLine($"\nMarked {paid.sub_id} paid: now {paid.Status.name}, paid {paid.date:yyyy-MM-dd HH:mm}");
