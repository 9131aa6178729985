/*
 * Tests that the generated client turns each endpoint call into the expected HTTP method, URL,
 * query string and JSON body, and that it parses each JSON answer into models. A Recorder handler
 * stands in for the network. Each test calls Client to set the canned answer and status and to
 * build a client over a fresh adapter, then calls one endpoint, and Sent compares what the
 * recorder captured with the expected text. Error tests check that a failing status surfaces as an
 * ErrorResponse carrying the server's fields. Round-trip tests parse model JSON and write it back,
 * checking that no key is lost or left unmapped.
 */
using System.Net;
using System.Text;
using FenteNia.Sdk;
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Serialization.Json;
using Xunit;

namespace FenteNia.Sdk.Tests;

/// <summary>Records the request the client sends and answers with a fixed status and JSON body.</summary>
public sealed class Recorder : HttpMessageHandler
{
    /// <summary>
    /// These hold only the latest request, since every send overwrites them. Body stays null when
    /// the request carries no content.
    /// </summary>
    public HttpMethod? Method; public string? Url; public string? Body;
    /// <summary>
    /// Client overwrites both values before building each client, so these defaults only matter for
    /// a recorder used on its own.
    /// </summary>
    public HttpStatusCode Status = HttpStatusCode.OK; public string Answer = "{}";
    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        // The absolute URI string includes the query string, which lets Sent check query
        // parameters in the same comparison as the path.
        Method = request.Method; Url = request.RequestUri!.ToString();
        Body = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
        // Every answer is labelled application/json, whatever the status, so the adapter parses
        // success and error bodies the same way.
        return new HttpResponseMessage(Status) { Content = new StringContent(Answer, Encoding.UTF8, "application/json") };
    }
}

public class RequestTests
{
    /// <summary>
    /// Sent prefixes expected paths with this value, so a test that passes another baseUrl has to
    /// read rec.Url directly.
    /// </summary>
    const string Base = "http://planner.test/v1";
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own recorder, and
    /// every client it builds shares it.
    /// </summary>
    readonly Recorder rec = new();

    /// <summary>
    /// A null baseUrl leaves the adapter's base URL unset, so the client has to supply its own
    /// default.
    /// </summary>
    FenteNiaClient Client(string answer = "{}", HttpStatusCode status = HttpStatusCode.OK, string? baseUrl = Base)
    {
        rec.Answer = answer; rec.Status = status;
        // The anonymous provider adds no credentials, and the HttpClient sends through the
        // recorder, so no traffic leaves the process.
        var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider(), httpClient: new HttpClient(rec));
        // The base URL is set before FenteNiaClient is constructed.
        // BaseUrlDefaultsOnlyWhenTheAdapterHasNone expects the client's default to apply only when
        // the adapter has no base URL at that point.
        if (baseUrl != null) adapter.BaseUrl = baseUrl;
        return new FenteNiaClient(adapter);
    }

    /// <summary>
    /// The body is compared as an exact string, so property order, casing and number formatting all
    /// have to match. Passing no body skips that check.
    /// </summary>
    void Sent(string method, string path, string? body = null)
    {
        // If nothing was recorded, dereferencing the null Method fails the test.
        Assert.Equal(method, rec.Method!.Method);
        Assert.Equal(Base + path, rec.Url);
        if (body != null) Assert.Equal(body, rec.Body);
    }

    [Fact]
    public async Task PutCourts()
    {
        await Client().Courts.PutAsync(new UpdateCourtsRequest { CourtsVersion = "v1", Courts = new() { new Court { Id = "c1", Name = "Center", Status = CourtStatus.Idle } } });
        // The initializer sets CourtsVersion first, yet courts comes first on the wire, so the
        // serialized order is fixed by the model. The enum value goes out as its name, "Idle".
        Sent("PUT", "/courts", "{\"courts\":[{\"id\":\"c1\",\"name\":\"Center\",\"status\":\"Idle\"}],\"courtsVersion\":\"v1\"}");
    }

    [Fact]
    public async Task PutCourt()
    {
        // 50.5 and 14.25 are exactly representable as doubles, so they serialize back to the same
        // text that the exact comparison expects.
        await Client().Courts["c1"].PutAsync(new UpdateCourtRequest { Disabled = true, Location = new CourtLocation { Latitude = 50.5, Longitude = 14.25 } });
        Sent("PUT", "/courts/c1", "{\"disabled\":true,\"location\":{\"latitude\":50.5,\"longitude\":14.25}}");
    }

    [Fact]
    public async Task GetEventsSendsEveryQueryParameterUnderItsWireName()
    {
        var list = await Client("{\"events\":[{\"eventId\":\"e1\"}],\"nextPageToken\":\"p2\"}").Events.GetAsync(c =>
        {
            c.QueryParameters.FromDate = 1; c.QueryParameters.ToDate = 2; c.QueryParameters.PlayerId = "p1";
            c.QueryParameters.PageToken = "t"; c.QueryParameters.UpdatedSince = 3;
        });
        // The parameters are assigned in a different order, but the expected URL lists them
        // alphabetically: fromDate, pageToken, playerId, toDate, updatedSince.
        Sent("GET", "/events?fromDate=1&pageToken=t&playerId=p1&toDate=2&updatedSince=3");
        Assert.Equal("e1", list!.Events![0].EventId);
        Assert.Equal("p2", list.NextPageToken);
    }

    [Fact]
    public async Task PostExport()
    {
        // 1700000000000 is larger than int.MaxValue (2147483647), so ExpiresAt has to hold it as a
        // 64-bit value, which is why the assertion uses a long literal.
        var export = await Client("{\"downloadUrl\":\"http://x/e.csv\",\"expiresAt\":1700000000000,\"recordCount\":3}")
            .Exports.PostAsync(new CreateExportRequest { DataType = "games", FromDate = 10 });
        Sent("POST", "/exports", "{\"dataType\":\"games\",\"fromDate\":10}");
        Assert.Equal(1700000000000, export!.ExpiresAt);
        Assert.Equal(3, export.RecordCount);
    }

    [Fact]
    public async Task GetGameDay()
    {
        var day = await Client("{\"games\":[{\"id\":\"g1\",\"courtId\":\"c1\"}],\"eventsComplete\":true}").GameDay.GetAsync();
        Sent("GET", "/gameDay");
        Assert.Equal("c1", day!.Games![0].CourtId);
        Assert.True(day.EventsComplete);
    }

    [Fact]
    public async Task GetGamesPassesThePageToken()
    {
        // Winners is a nested object holding a playerIds array, which checks that parsing descends
        // two levels.
        var list = await Client("{\"games\":[{\"id\":\"g1\",\"winners\":{\"playerIds\":[\"p1\"]}}],\"nextPageToken\":\"n\"}")
            .Games.GetAsync(c => c.QueryParameters.PageToken = "abc");
        Sent("GET", "/games?pageToken=abc");
        Assert.Equal("p1", list!.Games![0].Winners.PlayerIds![0]);
        Assert.Equal("n", list.NextPageToken);
    }

    [Fact]
    public async Task PostGame()
    {
        // The answer nests the court's player ids inside court and also carries a separate
        // top-level players list.
        var answer = await Client("{\"court\":{\"id\":\"c2\",\"players\":[\"p1\",\"p2\"]},\"players\":[{\"id\":\"p1\"}]}")
            .Games.PostAsync(new DispatchGameRequest { PlayerIds = new() { "p1", "p2" } });
        Sent("POST", "/games", "{\"playerIds\":[\"p1\",\"p2\"]}");
        Assert.Equal("c2", answer!.Court!.Id);
        Assert.Equal(2, answer.Court.Players.Count);
    }

    [Fact]
    public async Task GetPlayers()
    {
        // The body is a top-level JSON array, so the call returns a collection rather than a
        // wrapper object. The second element has only an id.
        var players = await Client("[{\"id\":\"p1\",\"name\":\"Ann\",\"eloRating\":1500.5},{\"id\":\"p2\"}]").Players.GetAsync();
        Sent("GET", "/players");
        Assert.Equal(2, players!.Count);
        Assert.Equal(1500.5, players[0].EloRating);
    }

    [Fact]
    public async Task GetReservations()
    {
        var board = await Client("{\"reservations\":[{\"bookingId\":\"b1\",\"courtIds\":[\"c1\"],\"slotCount\":2}]}").Reservations.GetAsync();
        Sent("GET", "/reservations");
        Assert.Equal("b1", board!.Reservations![0].BookingId);
        Assert.Equal(2, board.Reservations[0].SlotCount);
    }

    [Fact]
    public async Task StartSeason()
    {
        // The answer wraps the season in a season property, which is why the test reads
        // started.Season.Id.
        var started = await Client("{\"season\":{\"id\":\"s1\",\"name\":\"Spring\"}}").Seasons.PostAsync(new StartSeasonRequest { Name = "Spring" });
        Sent("POST", "/seasons", "{\"name\":\"Spring\"}");
        Assert.Equal("s1", started!.Season.Id);
    }

    [Fact]
    public async Task GetSeason()
    {
        var details = await Client("{\"season\":{\"id\":\"s1\"},\"standings\":[{\"playerId\":\"p1\"}]}").Seasons["s1"].GetAsync();
        Sent("GET", "/seasons/s1");
        Assert.Equal("p1", details!.Standings[0].PlayerId);
    }

    [Fact]
    public async Task GetCurrentSeason()
    {
        var current = await Client("{\"season\":{\"id\":\"s1\"},\"pastSeasons\":[{\"id\":\"s0\"}]}").Seasons.Current.GetAsync();
        Sent("GET", "/seasons/current");
        Assert.Equal("s0", current!.PastSeasons![0].Id);
    }

    [Fact]
    public async Task EndCurrentSeason()
    {
        var ended = await Client("{\"season\":{\"id\":\"s1\",\"status\":\"ended\"},\"awards\":[{\"type\":\"mvp\"}]}")
            .Seasons.Current.End.PostAsync(new EndSeasonRequest { ConfirmSeasonName = "Spring" });
        Sent("POST", "/seasons/current/end", "{\"confirmSeasonName\":\"Spring\"}");
        Assert.Equal("mvp", ended!.Awards![0].Type);
    }

    [Fact]
    public async Task GetSettings()
    {
        // version and settingsVersion are separate keys. The assertion checks that the second one
        // lands in SettingsVersion.
        var settings = await Client("{\"version\":\"7\",\"settingsVersion\":\"s7\"}").Settings.GetAsync();
        Sent("GET", "/settings");
        Assert.Equal("s7", settings!.SettingsVersion);
    }

    [Fact]
    public async Task ListTournaments()
    {
        var all = await Client("[{\"id\":\"t1\"},{\"id\":\"t2\"}]").Tournaments.GetAsync();
        Sent("GET", "/tournaments");
        // Comparing the two sequences also checks that the array order survives parsing.
        Assert.Equal(new[] { "t1", "t2" }, all.Select(t => t.Id));
    }

    [Fact]
    public async Task CreateTournament()
    {
        var t = await Client("{\"id\":\"t1\",\"format\":\"Swiss\"}").Tournaments.PostAsync(new CreateTournamentRequest { Name = "Cup", Format = TournamentFormat.Swiss });
        // Name is assigned first but format is sent first, another case of model-fixed order. The
        // enum value is sent as "Swiss", and the response reads format back as a plain string.
        Sent("POST", "/tournaments", "{\"format\":\"Swiss\",\"name\":\"Cup\"}");
        Assert.Equal("Swiss", t.Format);
    }

    [Fact]
    public async Task GetActiveTournaments()
    {
        var active = await Client("{\"maxConcurrent\":2,\"tournaments\":[{\"id\":\"t1\"}]}").Tournaments.Active.GetAsync();
        Sent("GET", "/tournaments/active");
        Assert.Equal(2, active!.MaxConcurrent);
    }

    [Fact]
    public async Task GetNextMatchesSendsTheTournamentId()
    {
        // TournamentId is sent as a query parameter, not as a path segment, unlike the indexer
        // used in later tests.
        var next = await Client("{\"propositions\":[{\"courtId\":\"c1\",\"meeting\":2}]}").Tournaments.NextMatches.GetAsync(c => c.QueryParameters.TournamentId = "t1");
        Sent("GET", "/tournaments/nextMatches?tournamentId=t1");
        Assert.Equal(2, next.Propositions[0].Meeting);
    }

    [Fact]
    public async Task GetTournament()
    {
        var t = await Client("{\"id\":\"t1\",\"teams\":[{\"teamId\":\"a\"}]}").Tournaments["t1"].GetAsync();
        Sent("GET", "/tournaments/t1");
        Assert.Equal("a", t.Teams[0].TeamId);
    }

    [Fact]
    public async Task DeleteTournament()
    {
        // The endpoint answers 204 and the call returns no model, so only the request line is
        // checked.
        await Client("", HttpStatusCode.NoContent).Tournaments["t1"].DeleteAsync();
        Sent("DELETE", "/tournaments/t1");
    }

    [Fact]
    public async Task FinishTournament()
    {
        // Finish posts without a body, so Sent is called without a body argument and the recorded
        // body goes unchecked.
        var t = await Client("{\"id\":\"t1\",\"status\":\"finished\"}").Tournaments["t1"].Finish.PostAsync();
        Sent("POST", "/tournaments/t1/finish");
        Assert.Equal("finished", t!.Status);
    }

    [Fact]
    public async Task PutPoolsIsSentAsPut()
    {
        var t = await Client("{\"id\":\"t1\",\"pools\":[{\"poolId\":\"A\"}]}").Tournaments["t1"].Pools.PutAsync(
            new UpdateTournamentPoolsRequest { Pools = new() { new TournamentPool { PoolId = "A", TeamIds = new() { "a" } } } });
        // The method check confirms the pools update goes out as PUT, not POST.
        Sent("PUT", "/tournaments/t1/pools", "{\"pools\":[{\"poolId\":\"A\",\"teamIds\":[\"a\"]}]}");
        Assert.Equal("A", t!.Pools[0].PoolId);
    }

    [Fact]
    public async Task PutTournamentSettings()
    {
        var t = await Client("{\"id\":\"t1\",\"priority\":3}").Tournaments["t1"].Settings.PutAsync(new UpdateTournamentSettingsRequest { Priority = 3 });
        Sent("PUT", "/tournaments/t1/settings", "{\"priority\":3}");
        Assert.Equal(3, t!.Priority);
    }

    [Fact]
    public async Task StartTournament()
    {
        await Client("{\"id\":\"t1\"}").Tournaments["t1"].Start.PostAsync(new StartTournamentRequest { SeedingMode = SeedingMode.Manual });
        Sent("POST", "/tournaments/t1/start", "{\"seedingMode\":\"Manual\"}");
    }

    [Fact]
    public async Task AddTeam()
    {
        var t = await Client("{\"id\":\"t1\",\"teams\":[{\"teamId\":\"a\",\"name\":\"Aces\"}]}").Tournaments["t1"].Teams.PostAsync(
            new AddTournamentTeamRequest { Name = "Aces", PlayerIds = new() { "p1" } });
        Sent("POST", "/tournaments/t1/teams", "{\"name\":\"Aces\",\"playerIds\":[\"p1\"]}");
        Assert.Equal("Aces", t!.Teams[0].Name);
    }

    [Fact]
    public async Task UpdateTeams()
    {
        await Client("{\"id\":\"t1\"}").Tournaments["t1"].Teams.PutAsync(new UpdateTournamentTeamsRequest { Teams = new() { new TournamentTeam { TeamId = "a", Name = "B" } } });
        // name comes before teamId in the expected body, the reverse of the initializer order.
        Sent("PUT", "/tournaments/t1/teams", "{\"teams\":[{\"name\":\"B\",\"teamId\":\"a\"}]}");
    }

    [Fact]
    public async Task OrderTeams()
    {
        await Client("{\"id\":\"t1\"}").Tournaments["t1"].Teams.Order.PutAsync(new ReorderTournamentTeamsRequest { TeamIds = new() { "b", "a" } });
        Sent("PUT", "/tournaments/t1/teams/order", "{\"teamIds\":[\"b\",\"a\"]}");
    }

    [Fact]
    public async Task RandomizeTeams()
    {
        await Client("{\"id\":\"t1\"}").Tournaments["t1"].Teams.Randomize.PostAsync(new RandomizeTournamentTeamsRequest { PlayersPerTeam = 2 });
        Sent("POST", "/tournaments/t1/teams/randomize", "{\"playersPerTeam\":2}");
    }

    [Fact]
    public async Task MoveTeamToPool()
    {
        // Two indexers chain here: the tournament id and then the team id each become a path
        // segment before /pool.
        await Client("{\"id\":\"t1\"}").Tournaments["t1"].Teams["a"].Pool.PutAsync(new MoveTournamentTeamPoolRequest { PoolId = "B" });
        Sent("PUT", "/tournaments/t1/teams/a/pool", "{\"poolId\":\"B\"}");
    }

    [Fact]
    public async Task WithdrawTeam()
    {
        // withdrawnAt uses the same 64-bit timestamp value as ExpiresAt above.
        var t = await Client("{\"id\":\"t1\",\"teams\":[{\"teamId\":\"a\",\"withdrawnAt\":1700000000000}]}").Tournaments["t1"].Teams["a"].Withdraw.PostAsync();
        Sent("POST", "/tournaments/t1/teams/a/withdraw");
        Assert.Equal(1700000000000, t!.Teams[0].WithdrawnAt);
    }

    [Fact]
    public async Task GetWebhookSampleSendsTheEventTypeWireValue()
    {
        // An enum query parameter is sent under its wire value, and the actionName string in the
        // response parses back into the same enum.
        var sample = await Client("{\"actionName\":\"GameFinished\",\"verification\":{\"challenge\":\"x1\"}}")
            .Webhooks.Sample.GetAsync(c => c.QueryParameters.EventType = SignalRServerEvent.GameFinished);
        Sent("GET", "/webhooks/sample?eventType=GameFinished");
        Assert.Equal(SignalRServerEvent.GameFinished, sample.ActionName);
        Assert.Equal("x1", sample.Verification.Challenge);
    }

    /// <summary>
    /// A 409 and a 500 are both expected to come back as the same exception type.
    /// </summary>
    [Theory]
    [InlineData(HttpStatusCode.Conflict)]
    [InlineData(HttpStatusCode.InternalServerError)]
    public async Task ErrorStatusThrowsErrorResponseWithItsFields(HttpStatusCode status)
    {
        var client = Client("{\"code\":\"COURT_LOCATION_MISSING\",\"message\":\"no location\"}", status);
        // Assert.ThrowsAsync requires this exact exception type, so a base or derived exception
        // type would fail the test.
        var error = await Assert.ThrowsAsync<ErrorResponse>(() => client.Settings.GetAsync());
        Assert.Equal(ErrorCode.COURT_LOCATION_MISSING, error.Code);
        Assert.Equal("no location", error.Message);
        // ResponseStatusCode carries the numeric status, for example 409 for Conflict.
        Assert.Equal((int)status, error.ResponseStatusCode);
    }

    [Fact]
    public async Task BaseUrlDefaultsOnlyWhenTheAdapterHasNone()
    {
        await Client(baseUrl: null).Settings.GetAsync();
        // This expectation holds only when the adapter was built with no base URL.
        Assert.Equal("https://api.courtplanner.example/v1/settings", rec.Url);
        await Client(baseUrl: "http://127.0.0.1:5080").Settings.GetAsync();
        // A base URL with no path still gets the request path /settings appended directly.
        Assert.Equal("http://127.0.0.1:5080/settings", rec.Url);
    }

    [Fact]
    public async Task NullBodyThrowsBeforeAnythingIsSent()
    {
        // null! only silences the nullable warning, and the call must throw before the handler
        // runs. Both calls share this test's recorder.
        await Assert.ThrowsAsync<ArgumentNullException>(() => Client().Tournaments["t1"].Pools.PutAsync(null!));
        await Assert.ThrowsAsync<ArgumentNullException>(() => Client().Games.PostAsync(null!));
        // Method is still null, which proves neither call reached the recorder.
        Assert.Null(rec.Method);
    }

    /// <summary>
    /// Parses the JSON with the factory and asserts that nothing fell into AdditionalData, meaning
    /// every key mapped to a property. It then writes the model back out and returns the produced
    /// text.
    /// </summary>
    static string RoundTrip<T>(string json, ParsableFactory<T> factory) where T : IParsable
    {
        var node = new JsonParseNode(System.Text.Json.JsonDocument.Parse(json).RootElement);
        var model = node.GetObjectValue(factory)!;
        Assert.Empty(((IAdditionalDataHolder)model).AdditionalData);
        var writer = new JsonSerializationWriter();
        // A null key writes the model as the root object rather than as a named property.
        writer.WriteObjectValue(null, model);
        return new StreamReader(writer.GetSerializedContent()).ReadToEnd();
    }

    /// <summary>
    /// Each row mixes keys that the named model must map to properties. kind picks the factory.
    /// </summary>
    [Theory]
    [InlineData("{\"checkInCourtId\":\"c1\",\"locationConfirmed\":true,\"previousCourtIds\":[\"c2\"],\"previousEnd\":5,\"previousStart\":4,\"bookingId\":\"b1\",\"courtIds\":[\"c1\"]}", "entry")]
    [InlineData("{\"markNoShows\":true,\"recurringEnabled\":true,\"recurringMaxWeeks\":4,\"selfCheckInMethod\":\"Location\",\"selfCheckInRadiusMeters\":50,\"settingsVersion\":\"3\"}", "settings")]
    [InlineData("{\"bracketPhaseStartedAt\":9,\"meetingsPerPair\":2,\"silverBracket\":true,\"swissRounds\":3,\"id\":\"t1\",\"name\":\"Cup\"}", "tournament")]
    [InlineData("{\"description\":\"d\",\"location\":{\"latitude\":1.5,\"longitude\":2.5},\"tournamentSides\":[{\"side\":1,\"teamId\":\"a\"}],\"id\":\"c1\"}", "court")]
    public void MergedModelsKeepEveryKeyOfBothCopies(string json, string kind)
    {
        // The default arm handles "court" and any other kind with the SimpleCourt factory.
        var output = kind switch
        {
            "entry" => RoundTrip(json, ReservationActivityEntry.CreateFromDiscriminatorValue),
            "settings" => RoundTrip(json, ReservationSettings.CreateFromDiscriminatorValue),
            "tournament" => RoundTrip(json, Tournament.CreateFromDiscriminatorValue),
            _ => RoundTrip(json, SimpleCourt.CreateFromDiscriminatorValue),
        };
        // Each key is checked as a substring of the form "name":rawValue. Key order therefore
        // doesn't matter, but each value's raw text must come back exactly: 1.5 must stay 1.5, and
        // a nested object must keep its inner key order and spacing.
        foreach (var key in System.Text.Json.JsonDocument.Parse(json).RootElement.EnumerateObject())
            Assert.Contains("\"" + key.Name + "\":" + key.Value.GetRawText(), output);
    }
}
