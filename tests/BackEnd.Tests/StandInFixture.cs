using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using eBay.Service;
using Microsoft.AspNetCore.Builder;
using TradingApiStandIn;
using Xunit;

namespace BackEnd.Tests;

/// <summary>
/// The stand-ins' one certificate, which this process trusts through the CurrentUser Root store while the
/// tests run (that store is read once, so a certificate added later would not be trusted).
/// </summary>
public sealed class TrustedCertificate : IDisposable
{
    public static readonly X509Certificate2 Certificate = Program.CreateCertificate();
    private readonly X509Certificate2 trusted = X509CertificateLoader.LoadCertificate(Certificate.RawData);

    public TrustedCertificate() => Change(store => store.Add(trusted));

    public void Dispose() => Change(store => store.Remove(trusted));

    private static void Change(Action<X509Store> change)
    {
        using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        change(store);
    }
}

[CollectionDefinition("Stand-in")]
public class StandInCollection : ICollectionFixture<TrustedCertificate> { }

/// <summary>
/// Starts the Trading API stand-in in this process on a free port, with the application, the user and
/// the orders and items that a test class writes.
/// </summary>
public abstract class StandInFixture : IDisposable
{
    public const string AppId = "TestApp-0001", DevId = "test-dev-0002", AuthCert = "test-cert-0003", RuName = "Test_Seller-RuName";
    public const string Token = "AgAAAA-token-of-ewa", UserName = "ewa_seller", Password = "secret-of-ewa";

    private readonly string dataFile = Path.GetTempFileName();
    private readonly WebApplication app;

    protected StandInFixture(string ordersAndItems)
    {
        File.WriteAllText(dataFile, $@"<TradingApiStandIn xmlns=""urn:ebay:apis:eBLBaseComponents"">
  <Credentials><AppId>{AppId}</AppId><DevId>{DevId}</DevId><AuthCert>{AuthCert}</AuthCert><RuName>{RuName}</RuName></Credentials>
  <User><UserID>ewa_seller</UserID><UserFirstName>Ewa</UserFirstName><UserLastName>Wiśniewska</UserLastName>
    <Username>{UserName}</Username><Password>{Password}</Password><eBayAuthToken>{Token}</eBayAuthToken></User>
  {ordersAndItems}
</TradingApiStandIn>");
        Api = new TradingApi(dataFile);
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        app = Program.Build(Port, Api, TrustedCertificate.Certificate);
        app.StartAsync().GetAwaiter().GetResult();
    }

    public TradingApi Api { get; }
    public int Port { get; }

    /// <summary>A context for the stand-in as a caller sets one up: the token, or else the user's name and password.</summary>
    public Context NewContext(string token = Token) => new Context
    {
        AppKey = token,
        UserName = token == null ? UserName : null,
        Password = token == null ? Password : null,
        OrdersDaysOffset = Context.DefaultOrdersDaysOffset,
        appProduction =
        {
            AppId = AppId, DevId = DevId, Cert = AuthCert, RuName = RuName,
            endpointProduction = $"https://localhost:{Port}/wsapi",
            SignInUrlProduction = $"https://localhost:{Port}/ws/eBayISAPI.dll?SignIn"
        }
    };

    public void Dispose()
    {
        app.StopAsync().GetAwaiter().GetResult();
        File.Delete(dataFile);
    }
}
