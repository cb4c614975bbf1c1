using System.ServiceModel;
using eBay.Service;
using Xunit;

namespace BackEnd.Tests;

/// <summary>
/// Passes no orders or items, because these tests only need the credentials and the user that the
/// base fixture always writes.
/// </summary>
public class AccountFixture : StandInFixture
{
    public AccountFixture() : base("") { }
}

/// <summary>Checking the account and the sign-in token flow.</summary>
[Collection("Stand-in")]
public class AccountTests : IClassFixture<AccountFixture>
{
    private readonly AccountFixture standIn;

    public AccountTests(AccountFixture standIn) => this.standIn = standIn;

    [Fact]
    public void Test_ReturnsTheUsersNameAndIdOnTwoLines()
    {
        // Test() returns the user's display name and user ID joined by CRLF.
        Assert.Equal("Ewa Wiśniewska\r\newa_seller", new eBaySoapClient(standIn.NewContext()).Test());
    }

    [Fact]
    public void Test_FailsWithAWrongTokenOrPassword()
    {
        // The server checks the token against the one stored for the user, so any other token
        // fails as a SOAP fault carrying the server's message.
        var wrongToken = Assert.Throws<FaultException>(() => new eBaySoapClient(standIn.NewContext("AgAAAA-forged")).Test());
        Assert.Equal("Auth token is invalid.", wrongToken.Message);

        // With no token, the context falls back to the user's name and password, so a wrong
        // password must fail in the same way.
        var context = standIn.NewContext(token: null);
        context.Password = "guessed";
        Assert.Throws<FaultException>(() => new eBaySoapClient(context).Test());
    }

    [Fact]
    public void Test_WithoutATokenSignsInWithTheKeysAndTheUsersNameAndPassword()
    {
        Assert.Equal("Ewa Wiśniewska\r\newa_seller", new eBaySoapClient(standIn.NewContext(token: null)).Test());
    }

    [Fact]
    public async Task SignInFlow_GivesTheUsersTokenOnceTheUserHasSignedIn()
    {
        var context = standIn.NewContext(token: null);
        // Clearing the name and password leaves only the application keys, so the client can only
        // get a token through the session flow.
        context.UserName = context.Password = null;
        var client = new eBaySoapClient(context);

        var session = client.GetSessionId();
        // Until the sign-in URL has been fetched, the session has no token, so asking for one
        // faults.
        Assert.Throws<FaultException>(() => client.GetUserToken(session));

        // A successful GET of the sign-in URL acts as the user signing in, which lets the same
        // session yield the token.
        using (var browser = new HttpClient())
        {
            (await browser.GetAsync(client.GetSignInURL(session))).EnsureSuccessStatusCode();
        }
        var token = client.GetUserToken(session);

        Assert.Equal(StandInFixture.Token, token);
        Assert.Equal("Ewa Wiśniewska\r\newa_seller", new eBaySoapClient(standIn.NewContext(token)).Test());
    }
}
