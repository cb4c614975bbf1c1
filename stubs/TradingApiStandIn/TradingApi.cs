// Part of the stand-in for eBay's Trading API (see Program.cs): the calls it serves and the data it
// keeps in memory. Element names are eBay's own; failed calls get SOAP faults in eBay's form, with
// eBay's messages where they are known.
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace TradingApiStandIn;

public class TradingApi
{
    public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Ns = "urn:ebay:apis:eBLBaseComponents";

    private readonly XElement application;
    private readonly List<XElement> users;
    private readonly List<StoredOrder> orders;
    private readonly List<XElement> items;
    // Session id -> the user signed into it, or null until the sign-in page is opened.
    private readonly Dictionary<string, XElement> sessions = new();
    private readonly object gate = new();

    private class StoredOrder
    {
        public XElement Order;
        public DateTime LastChange;
    }

    public TradingApi(string dataFile)
    {
        var data = XElement.Load(dataFile);
        var loaded = DateTime.UtcNow;
        application = data.Element(Ns + "Credentials");
        users = data.Elements(Ns + "User").ToList();
        orders = data.Elements(Ns + "OrderArray").Elements(Ns + "Order").Select(order => new StoredOrder
        {
            Order = order,
            LastChange = Time(order.Element(Ns + "CheckoutStatus")?.Element(Ns + "LastModifiedTime")) ?? loaded
        }).ToList();
        items = data.Elements(Ns + "ItemArray").Elements(Ns + "Item").ToList();
    }

    /// <summary>The orders as they stand now, in eBay's Order shape.</summary>
    public IEnumerable<XElement> Orders => orders.Select(o => o.Order);

    public XElement Handle(string callname, XDocument envelope)
    {
        var request = envelope.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
        if (request == null || request.Name.Namespace != Ns || !request.Name.LocalName.EndsWith("Request"))
            throw new TradingApiFault(5, "XML Parse error.", "The SOAP body holds no request in namespace " + Ns + ".");
        var call = request.Name.LocalName[..^"Request".Length];
        if (call != callname)
            throw new TradingApiFault(37, "Input data is invalid.",
                $"The call name \"{callname}\" in the URL does not match the request element {request.Name.LocalName}.");
        Func<XElement, XElement, object> serve = call switch
        {
            "GetUser" => GetUser,
            "GetSessionID" => GetSessionID,
            "FetchToken" => FetchToken,
            "GetOrders" => GetOrders,
            "CompleteSale" => CompleteSale,
            "GetItem" => GetItem,
            _ => throw new TradingApiFault(2, "Unsupported API call.",
                $"The API call \"{call}\" is invalid or not supported in this release.")
        };
        lock (gate)
        {
            var credentials = envelope.Root.Element(Soap + "Header")?.Element(Ns + "RequesterCredentials");
            var user = Authenticate(credentials, call != "GetSessionID" && call != "FetchToken");
            return new XElement(Ns + call + "Response",
                new XElement(Ns + "Timestamp", Format(DateTime.UtcNow)),
                new XElement(Ns + "Ack", "Success"),
                new XElement(Ns + "Version", request.Element(Ns + "Version")?.Value ?? "1423"),
                new XElement(Ns + "Build", "stand-in"),
                serve(request, user));
        }
    }

    /// <summary>What eBay's sign-in page does once the user signs in: the session gets the user.</summary>
    public bool SignIn(string ruName, string sessionId)
    {
        lock (gate)
        {
            if (ruName != Value(application, "RuName") || sessionId == null || !sessions.ContainsKey(sessionId))
                return false;
            // This stub gives the session the first user in the data file whenever the page is
            // opened, with no sign-in form. On eBay's page, the person signing in chooses the
            // account and grants consent.
            sessions[sessionId] = users.First();
            return true;
        }
    }

    // A known token, or the application's keys and, for a user's call, a user's name and password.
    private XElement Authenticate(XElement header, bool userCall)
    {
        var token = Value(header, "eBayAuthToken");
        if (!string.IsNullOrEmpty(token))
            return users.FirstOrDefault(u => Value(u, "eBayAuthToken") == token)
                ?? throw new TradingApiFault(931, "Auth token is invalid.",
                    "Validation of the authentication token in API request failed.");
        var keys = header?.Element(Ns + "Credentials");
        if (keys == null || new[] { "AppId", "DevId", "AuthCert" }.Any(name => Value(keys, name) != Value(application, name)))
            throw new TradingApiFault(930, "Invalid application credentials.",
                "The AppId, DevId or AuthCert in RequesterCredentials do not match a registered application.");
        if (!userCall)
            return null;
        return users.FirstOrDefault(u => Value(u, "Username") == Value(keys, "Username") && Value(u, "Password") == Value(keys, "Password"))
            ?? throw new TradingApiFault(16112, "Invalid username or password.",
                "The Username and Password in RequesterCredentials do not match a user.");
    }

    /// <summary>
    /// This stub answers with only the UserID, UserFirstName and UserLastName elements of the
    /// stored user. eBay's GetUser returns many more fields of the account.
    /// </summary>
    private object GetUser(XElement request, XElement user) =>
        new XElement(Ns + "User", user.Elements().Where(e => e.Name.LocalName is "UserID" or "UserFirstName" or "UserLastName"));

    private object GetSessionID(XElement request, XElement user)
    {
        if (Value(request, "RuName") != Value(application, "RuName"))
            throw new TradingApiFault(21916016, "Invalid RuName.", "The RuName does not belong to this application.");
        var sessionId = Guid.NewGuid().ToString("N");
        sessions[sessionId] = null;
        return new XElement(Ns + "SessionID", sessionId);
    }

    private object FetchToken(XElement request, XElement user)
    {
        var sessionId = Value(request, "SessionID");
        if (sessionId == null || !sessions.TryGetValue(sessionId, out var signedIn) || signedIn == null)
            throw new TradingApiFault(21916017, "The end user has not completed Auth & Auth sign in flow.",
                "The end user has not completed Auth & Auth sign in flow.");
        return new object[]
        {
            new XElement(Ns + "eBayAuthToken", Value(signedIn, "eBayAuthToken")),
            new XElement(Ns + "HardExpirationTime", Format(DateTime.UtcNow.AddMonths(18)))
        };
    }

    /// <summary>
    /// The user argument is ignored, so the filters and paging run over every stored order. eBay
    /// returns only the orders of the user whose credentials made the call.
    /// </summary>
    private object GetOrders(XElement request, XElement user)
    {
        IEnumerable<StoredOrder> found;
        var ids = request.Element(Ns + "OrderIDArray")?.Elements(Ns + "OrderID").Select(e => e.Value).ToList();
        if (ids != null)
        {
            found = orders.Where(o => ids.Contains(Value(o.Order, "OrderID")));
        }
        else
        {
            var status = Value(request, "OrderStatus") ?? "All";
            found = orders.Where(o => status == "All" || Value(o.Order, "OrderStatus") == status);
            var days = Number(request, "NumberOfDays");
            if (days != null)
                found = found.Where(o => o.LastChange >= DateTime.UtcNow.AddDays(-days.Value));
            found = Value(request, "SortingOrder") == "Descending"
                ? found.OrderByDescending(o => Time(o.Order.Element(Ns + "CreatedTime")))
                : found.OrderBy(o => Time(o.Order.Element(Ns + "CreatedTime")));
        }
        var all = found.ToList();
        var pagination = request.Element(Ns + "Pagination");
        var perPage = Number(pagination, "EntriesPerPage") ?? 25;
        var pageNumber = Number(pagination, "PageNumber") ?? 1;
        var page = all.Skip((pageNumber - 1) * perPage).Take(perPage).Select(o => new XElement(o.Order)).ToList();
        var pages = (all.Count + perPage - 1) / perPage;
        return new object[]
        {
            new XElement(Ns + "PaginationResult",
                new XElement(Ns + "TotalNumberOfPages", pages),
                new XElement(Ns + "TotalNumberOfEntries", all.Count)),
            new XElement(Ns + "HasMoreOrders", pageNumber < pages ? "true" : "false"),
            new XElement(Ns + "OrderArray", page),
            new XElement(Ns + "OrdersPerPage", perPage),
            new XElement(Ns + "PageNumber", pageNumber),
            new XElement(Ns + "ReturnedOrderCountActual", page.Count)
        };
    }

    /// <summary>
    /// There is no check that the order belongs to the calling user; any stored OrderID is
    /// accepted. eBay rejects orders of other sellers, as the fault text below implies.
    /// </summary>
    private object CompleteSale(XElement request, XElement user)
    {
        var id = Value(request, "OrderID");
        var stored = orders.FirstOrDefault(o => Value(o.Order, "OrderID") == id)
            ?? throw new TradingApiFault(21916264, "Invalid OrderID.", $"The OrderID \"{id}\" does not match an order of this seller.");
        var now = Format(DateTime.UtcNow);
        if (Value(request, "Paid") is string paidText)
        {
            var paid = XmlConvert.ToBoolean(paidText);
            stored.Order.SetElementValue(Ns + "PaidTime", paid ? now : null);
            if (paid)
                stored.Order.SetElementValue(Ns + "OrderStatus", "Completed");
        }
        var shipped = Value(request, "Shipped");
        if (shipped != null)
            stored.Order.SetElementValue(Ns + "ShippedTime", XmlConvert.ToBoolean(shipped) ? now : null);
        stored.LastChange = DateTime.UtcNow;
        return null;
    }

    /// <summary>
    /// This stub returns only the ItemID, Title, SKU and ProductListingDetails of the stored item.
    /// eBay's GetItem returns the listing's full details.
    /// </summary>
    private object GetItem(XElement request, XElement user)
    {
        var id = Value(request, "ItemID");
        var item = items.FirstOrDefault(i => Value(i, "ItemID") == id)
            ?? throw new TradingApiFault(17, "This item cannot be accessed because the listing has been deleted or you are not the seller.",
                $"Item \"{id}\" is invalid, not activated, or no longer in our database.");
        return new XElement(Ns + "Item",
            item.Elements().Where(e => e.Name.LocalName is "ItemID" or "Title" or "SKU" or "ProductListingDetails"));
    }

    private static string Value(XElement parent, string name) => parent?.Element(Ns + name)?.Value;

    private static int? Number(XElement parent, string name) =>
        Value(parent, name) is string text ? int.Parse(text, CultureInfo.InvariantCulture) : null;

    private static DateTime? Time(XElement element) =>
        element == null ? null : XmlConvert.ToDateTime(element.Value, XmlDateTimeSerializationMode.Utc);

    private static string Format(DateTime time) => time.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
}

/// <summary>A failed call, answered as a SOAP fault with eBay's error code and messages.</summary>
public class TradingApiFault : Exception
{
    private readonly int code;
    private readonly string detail;

    public TradingApiFault(int code, string message, string detail) : base(message)
    {
        this.code = code;
        this.detail = detail;
    }

    public XElement ToSoapFault() =>
        new XElement(TradingApi.Soap + "Fault",
            new XElement("faultcode", "soapenv:Client"),
            new XElement("faultstring", Message),
            new XElement("detail",
                new XElement("FaultDetail",
                    new XElement("ErrorCode", code),
                    new XElement("Severity", "Error"),
                    new XElement("DetailedMessage", detail))));
}
