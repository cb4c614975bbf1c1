// A stand-in for eBay's Trading API, not eBay's service: a small SOAP 1.1 server over HTTPS on
// localhost that serves the calls the library makes (GetUser, GetSessionID, FetchToken, GetOrders,
// CompleteSale, GetItem) and eBay's sign-in page, from the data in one XML file, kept in memory.
// It lets the tests and the example run where eBay's Trading API can't be reached.
//
//   dotnet run --project stubs/TradingApiStandIn -- <port> <data.xml> <certificate.pem>
//
// It makes a self-signed certificate for localhost and 127.0.0.1 at each start and writes it, as
// PEM, to the given path; a client trusts it through SSL_CERT_FILE or the CurrentUser Root
// certificate store (see the README).
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

namespace TradingApiStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: TradingApiStandIn <port> <data.xml> <certificate.pem>");
            Environment.Exit(2);
        }
        var certificate = CreateCertificate();
        File.WriteAllText(args[2], certificate.ExportCertificatePem());
        var port = int.Parse(args[0]);
        Console.WriteLine($"Trading API stand-in on https://localhost:{port}/wsapi, certificate in {args[2]}");
        Build(port, new TradingApi(args[1]), certificate).Run();
    }

    public static X509Certificate2 CreateCertificate()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        names.AddIpAddress(IPAddress.IPv6Loopback);
        request.CertificateExtensions.Add(names.Build());
        var now = DateTimeOffset.UtcNow;
        return request.CreateSelfSigned(now.AddDays(-1), now.AddYears(1));
    }

    public static WebApplication Build(int port, TradingApi api, X509Certificate2 certificate)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(port, listen => listen.UseHttps(certificate)));
        var app = builder.Build();

        app.MapPost("/wsapi", async (HttpContext http) =>
        {
            string callname = http.Request.Query["callname"];
            Console.WriteLine($"{callname} (X-EBAY-API-SITEID: {http.Request.Headers["X-EBAY-API-SITEID"]})");
            var envelope = await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
            XElement answer;
            try
            {
                answer = api.Handle(callname, envelope);
            }
            catch (TradingApiFault fault)
            {
                answer = fault.ToSoapFault();
                http.Response.StatusCode = 500;
            }
            http.Response.ContentType = "text/xml; charset=utf-8";
            var reply = new XElement(TradingApi.Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", TradingApi.Soap),
                new XElement(TradingApi.Soap + "Body", answer));
            await http.Response.WriteAsync(reply.ToString(SaveOptions.DisableFormatting));
        });

        // eBay's sign-in page: opening it signs the data file's user into the session.
        app.MapGet("/ws/eBayISAPI.dll", (HttpContext http) =>
            api.SignIn(http.Request.Query["RuName"], http.Request.Query["SessID"])
                ? Results.Content("<html><body>Signed in. You may close this page.</body></html>", "text/html")
                : Results.BadRequest("Unknown RuName or session."));
        return app;
    }
}
