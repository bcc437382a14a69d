/*
 * xUnit creates a new instance of this class for each test, so the constructor gives each test its
 * own host and client, and Dispose tears them down. No data carries over between tests. Each test
 * seeds the service through its own operations and reads results back with Column.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ClubWebService;
using WPFAdmin.WebService;
using Xunit;

// Each test starts the stand-in on a free loopback port, empty, and calls it through the client.
public class WebServiceTests : IDisposable
{
    readonly ServiceHost host;
    readonly WebserviceDeLantanexSoapClient client;

    public WebServiceTests()
    {
        // Port 0 makes the operating system pick a free port, which is read back from
        // LocalEndpoint. The listener is then stopped so the host can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var address = "http://127.0.0.1:" + port + "/WebserviceDeLantanex.asmx";
        host = ClubService.Start(address);
        // The address is passed in so the client calls this test's host, over the same
        // BasicHttpBinding that the host's endpoint uses.
        client = new WebserviceDeLantanexSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    public void Dispose()
    {
        // Abort, unlike Close, does not throw when a failed call has left the channel faulted, so
        // teardown still reaches host.Close.
        client.Abort();
        host.Close();
    }

    static string[] Column(DataSet result, string column)
    {
        // The as cast turns DBNull into null, so unset fields give null instead of throwing.
        return result.Tables[0].Rows.Cast<DataRow>().Select(r => r[column] as string).ToArray();
    }

    [Fact]
    public void VoegPloegToe_AddsATeamOnce()
    {
        Assert.True(client.VoegPloegToe("U13"));
        Assert.False(client.VoegPloegToe("U13"));
    }

    [Fact]
    public void SelectTeamNaam_ListsTheTeams()
    {
        client.VoegPloegToe("U13");
        client.VoegPloegToe("U15");
        Assert.Equal(new[] { "U13", "U15" }, Column(client.SelectTeamNaam(), "ploeg"));
    }

    [Fact]
    public void VoegLidToe_AddsAMemberOnlyToAKnownTeam()
    {
        client.VoegPloegToe("U13");
        // U15 was never added, so this member is refused and must not appear in the list below.
        Assert.False(client.VoegLidToe("Jan", "Smet", "Dorp 2", "3000", "trainer", "U15"));
        Assert.True(client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13"));
        Assert.Equal(new[] { "An" }, Column(client.HaalLedenOp(), "voornaam"));
    }

    [Fact]
    public void HaalLedenOp_ReturnsEachMembersData()
    {
        client.VoegPloegToe("U13");
        client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13");
        var lid = client.HaalLedenOp().Tables[0].Rows.Cast<DataRow>().Single();
        // Only the first six fields are compared, because the login fields stay unset until
        // UpdateSpelers.
        Assert.Equal(new object[] { "An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13" }, lid.ItemArray.Take(6));
    }

    [Fact]
    public void GegevensSpelers_ReturnsOnlyThatTeamsMembers()
    {
        client.VoegPloegToe("U13");
        client.VoegPloegToe("U15");
        client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13");
        client.VoegLidToe("Jan", "Smet", "Dorp 2", "3000", "speler", "U15");
        Assert.Equal(new[] { "Jan" }, Column(client.GegevensSpelers("U15"), "voornaam"));
        // An unknown team gives an empty table, not a fault.
        Assert.Empty(Column(client.GegevensSpelers("U17"), "voornaam"));
    }

    [Fact]
    public void UpdateSpelers_ChangesAnExistingMemberOnly()
    {
        client.VoegPloegToe("U13");
        client.VoegPloegToe("U15");
        client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13");
        // A match needs both the first and the last name, so An Smet matches no member.
        Assert.False(client.UpdateSpelers("An", "Smet", "U15", "an", "geheim"));
        Assert.True(client.UpdateSpelers("An", "Peeters", "U15", "an", "geheim"));
        Assert.Equal(new[] { "An" }, Column(client.GegevensSpelers("U15"), "voornaam"));
        Assert.Equal(new[] { "an" }, Column(client.Login("an", "geheim"), "gebruikersnaam"));
    }

    [Fact]
    public void Login_NeedsTheMatchingPassword()
    {
        client.VoegPloegToe("U13");
        client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13");
        client.VoegLidToe("Jan", "Smet", "Dorp 2", "3000", "speler", "U13");
        client.UpdateSpelers("An", "Peeters", "U13", "an", "geheim");
        client.UpdateSpelers("Jan", "Smet", "U13", "jan", "anders");
        Assert.Equal(new[] { "Peeters" }, Column(client.Login("an", "geheim"), "achternaam"));
        Assert.Empty(Column(client.Login("an", "anders"), "achternaam"));
        Assert.Empty(Column(client.Login(null, null), "achternaam"));
    }
}
