// Stand-in for the court planner service, used by the example and the checks; not part of the library.
// In-memory state seeded from seed.json; listens where --urls points it (e.g. http://127.0.0.1:5080).
using System.Text.Json.Nodes;

var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")))!.AsObject();
var courts = seed["courts"]!.AsArray().Select(c => c!.AsObject()).ToList();
var players = seed["players"]!.AsArray().Select(p => p!.AsObject()).ToList();
var reservations = seed["reservations"]!.AsArray().Select(r => r!.AsObject()).ToList();
var blocks = seed["blocks"]!.AsArray().Select(b => b!.AsObject()).ToList();
var playDayConfig = seed["playDayConfig"]!.DeepClone();
var games = new List<JsonObject>();
var events = new List<JsonObject>();
var seasons = new List<JsonObject>();
var tournaments = new List<JsonObject>();
int settingsVersion = 1, courtsVersion = 1, nextId = 1;
const int PageSize = 20;

long Now() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
string NewId(string prefix) => prefix + nextId++;
IResult Error(int status, string code, string message) => Results.Json(new { code, message }, statusCode: status);
IResult NotFound(string what) => Error(404, "NOT_FOUND", what + " not found");
IResult Missing(string field) => Error(400, "FIELD_REQUIRED", field + " is required");
List<string> Strings(JsonNode? node) => node?.AsArray().Select(n => n!.GetValue<string>()).ToList() ?? new();
JsonArray Array(IEnumerable<JsonNode?> items) => new(items.Select(i => i?.DeepClone()).ToArray());
async Task<JsonObject?> Body(HttpRequest request)
{
    try { return JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync())?.AsObject(); }
    catch (System.Text.Json.JsonException) { return null; }
}
void AddEvent(string type, string key, JsonObject data) =>
    events.Add(new JsonObject { ["eventId"] = NewId("e"), ["eventTime"] = Now(), ["eventType"] = type, [key] = data });
// A page of items from the offset that pageToken holds; the next token is the next offset.
JsonObject Page(string key, List<JsonObject> items, string? pageToken)
{
    int.TryParse(pageToken, out var start);
    var page = new JsonObject { [key] = Array(items.Skip(start).Take(PageSize)) };
    if (start + PageSize < items.Count) page["nextPageToken"] = (start + PageSize).ToString();
    return page;
}
JsonObject Reservations() => new() { ["reservations"] = Array(reservations), ["blocks"] = Array(blocks) };
JsonObject Settings() => new() { ["version"] = settingsVersion.ToString(), ["settingsVersion"] = settingsVersion.ToString(), ["playDayConfig"] = playDayConfig.DeepClone() };
JsonObject? Season(string id) => seasons.FirstOrDefault(s => (string?)s["id"] == id);
JsonObject? Current() => seasons.FirstOrDefault(s => (string?)s["status"] == "active");
JsonObject? Tournament(string id) => tournaments.FirstOrDefault(t => (string?)t["id"] == id);
JsonArray Teams(JsonObject t) => t["teams"]!.AsArray();
JsonObject? Team(JsonObject t, string teamId) => Teams(t).Select(x => x!.AsObject()).FirstOrDefault(x => (string?)x["teamId"] == teamId);
JsonObject ActiveTournaments() => new()
{
    ["maxConcurrent"] = 3, ["maxDrafts"] = 5,
    ["tournaments"] = Array(tournaments.Where(t => (string?)t["status"] != "finished")),
};

var app = WebApplication.CreateBuilder(args).Build();

app.MapPut("/courts", async (HttpRequest request) =>
{
    var body = await Body(request);
    if (body?["courts"] is not JsonArray list) return Missing("courts");
    if (body["courtsVersion"] is JsonNode v && v.GetValue<string>() != courtsVersion.ToString())
        return Error(409, "RESOURCE_CONFLICT", "courtsVersion is stale");
    if (list.Any(c => c?["id"] == null)) return Missing("courts[].id");
    courts = list.Select(c => c!.DeepClone().AsObject()).ToList();
    courtsVersion++; settingsVersion++;
    return Results.NoContent();
});
app.MapPut("/courts/{courtId}", async (string courtId, HttpRequest request) =>
{
    var court = courts.FirstOrDefault(c => (string?)c["id"] == courtId);
    if (court == null) return NotFound("court " + courtId);
    var body = await Body(request);
    if (body == null) return Missing("body");
    foreach (var key in new[] { "name", "description", "disabled", "location" })
        if (body[key] != null) court[key] = body[key]!.DeepClone();
    if ((bool?)body["clearLocation"] == true) court.Remove("location");
    if (body["disabled"] != null) court["status"] = (bool)body["disabled"]! ? "NotAvailable" : "Idle";
    AddEvent("CourtStatus", "courtStatus", new JsonObject { ["courtId"] = courtId, ["playerIds"] = Array(court["players"]?.AsArray() ?? new JsonArray()) });
    courtsVersion++; settingsVersion++;
    return Results.NoContent();
});
app.MapGet("/events", (long? fromDate, long? toDate, string? playerId, long? updatedSince, string? pageToken) =>
{
    var list = events.Where(e =>
    {
        var time = (long)e["eventTime"]!;
        return (fromDate == null || time >= fromDate) && (toDate == null || time <= toDate) && (updatedSince == null || time > updatedSince)
            && (playerId == null || e.ToJsonString().Contains("\"" + playerId + "\""));
    }).ToList();
    return Results.Json(Page("events", list, pageToken));
});
app.MapPost("/exports", async (HttpRequest request) =>
{
    var body = await Body(request);
    var type = (string?)body?["dataType"];
    if (type == null) return Missing("dataType");
    var source = type switch { "games" => games, "events" => events, "players" => players, _ => null };
    if (source == null) return Error(400, "INVALID_FORMAT", "unknown dataType " + type);
    long from = (long?)body!["fromDate"] ?? long.MinValue, to = (long?)body["toDate"] ?? long.MaxValue;
    var count = source.Count(r => (long?)(r["startTime"] ?? r["eventTime"]) is not long t || (t >= from && t <= to));
    var id = NewId("x");
    return Results.Json(new { downloadUrl = $"{request.Scheme}://{request.Host}/exports/{id}.json", expiresAt = Now() + 3_600_000, recordCount = count });
});
app.MapGet("/gameDay", () => Results.Json(new JsonObject
{
    ["gameDay"] = new JsonObject
    {
        ["courts"] = Array(courts), ["courtsVersion"] = courtsVersion.ToString(), ["players"] = Array(players),
        ["waitingPlayerIds"] = Array(players.Where(p => (string?)p["status"] == "Idle").Select(p => p["id"])),
    },
    ["games"] = Array(games), ["events"] = Array(events), ["eventsComplete"] = true,
    ["reservations"] = Reservations(),
    ["settings"] = Settings(), ["tournaments"] = ActiveTournaments(),
}));
app.MapGet("/games", (string? pageToken) => Results.Json(Page("games", games, pageToken)));
app.MapPost("/games", async (HttpRequest request) =>
{
    var body = await Body(request);
    var ids = Strings(body?["playerIds"]);
    if (ids.Count == 0) return Missing("playerIds");
    var chosen = ids.Select(id => players.FirstOrDefault(p => (string?)p["id"] == id)).ToList();
    if (chosen.Any(p => p == null)) return NotFound("player");
    if (chosen.Any(p => (string?)p!["status"] == "Playing")) return Error(409, "RESOURCE_CONFLICT", "a player is already playing");
    var court = courts.FirstOrDefault(c => (bool?)c["disabled"] != true && (string?)c["status"] != "Playing");
    if (court == null) return Error(409, "RESOURCE_CONFLICT", "no free court");
    court["status"] = "Playing"; court["players"] = Array(ids.Select(i => (JsonNode)i));
    foreach (var p in chosen) p!["status"] = "Playing";
    var game = new JsonObject
    {
        ["id"] = NewId("g"), ["courtId"] = court["id"]!.DeepClone(), ["startTime"] = Now(),
        ["players"] = Array(chosen.Select(p => (JsonNode)new JsonObject { ["id"] = p!["id"]!.DeepClone(), ["name"] = p["name"]?.DeepClone() })),
    };
    if (body!["tournamentId"] != null) game["tournamentId"] = body["tournamentId"]!.DeepClone();
    games.Add(game);
    AddEvent("CourtStatus", "courtStatus", new JsonObject { ["courtId"] = court["id"]!.DeepClone(), ["playerIds"] = Array(court["players"]!.AsArray()) });
    return Results.Json(new JsonObject { ["court"] = court.DeepClone(), ["players"] = Array(chosen) });
});
app.MapGet("/players", () => Results.Json(Array(players)));
app.MapGet("/reservations", () => Results.Json(Reservations()));

app.MapPost("/seasons", async (HttpRequest request) =>
{
    var name = (string?)(await Body(request))?["name"];
    if (string.IsNullOrWhiteSpace(name)) return Missing("name");
    if (Current() != null) return Error(409, "SEASON_ALREADY_ACTIVE", "a season is already active");
    var season = new JsonObject { ["id"] = NewId("s"), ["name"] = name, ["status"] = "active", ["startDate"] = Now(), ["totalGames"] = 0 };
    seasons.Add(season);
    return Results.Json(new JsonObject { ["season"] = season.DeepClone() });
});
app.MapGet("/seasons/current", () =>
{
    var current = Current();
    if (current == null) return NotFound("current season");
    current["totalGames"] = games.Count(g => (long)g["startTime"]! >= (long)current["startDate"]!);
    return Results.Json(new JsonObject
    {
        ["season"] = current.DeepClone(), ["standings"] = new JsonArray(),
        ["pastSeasons"] = Array(seasons.Where(s => s != current)),
    });
});
app.MapPost("/seasons/current/end", async (HttpRequest request) =>
{
    var body = await Body(request);
    var current = Current();
    if (current == null) return Error(409, "INVALID_STATUS_TRANSITION", "no current season");
    if ((string?)body?["confirmSeasonName"] != (string?)current["name"]) return Error(400, "INVALID_FORMAT", "confirmSeasonName does not match the current season");
    current["status"] = "ended"; current["endDate"] = Now();
    return Results.Json(new JsonObject { ["season"] = current.DeepClone(), ["awards"] = new JsonArray() });
});
app.MapGet("/seasons/{seasonId}", (string seasonId) => Season(seasonId) is JsonObject s
    ? Results.Json(new JsonObject { ["season"] = s.DeepClone(), ["standings"] = new JsonArray(), ["awards"] = new JsonArray() })
    : NotFound("season " + seasonId));
app.MapGet("/settings", () => Results.Json(Settings()));

app.MapGet("/tournaments", () => Results.Json(Array(tournaments)));
app.MapPost("/tournaments", async (HttpRequest request) =>
{
    var body = await Body(request);
    if (string.IsNullOrWhiteSpace((string?)body?["name"])) return Missing("name");
    var t = body!.DeepClone().AsObject();
    t["id"] = NewId("t"); t["status"] = "setup"; t["createdAt"] = Now(); t["teams"] = new JsonArray(); t["pools"] = new JsonArray();
    tournaments.Add(t);
    return Results.Json(t);
});
app.MapGet("/tournaments/active", () => Results.Json(ActiveTournaments()));
app.MapGet("/tournaments/nextMatches", (string? tournamentId) =>
{
    if (tournamentId != null && Tournament(tournamentId) == null) return NotFound("tournament " + tournamentId);
    // Pairs the active teams of each started tournament in order, one match per free court.
    var free = new Queue<JsonObject>(courts.Where(c => (bool?)c["disabled"] != true && (string?)c["status"] != "Playing"));
    var propositions = new JsonArray();
    foreach (var t in tournaments.Where(t => (string?)t["status"] == "running" && (tournamentId == null || (string?)t["id"] == tournamentId)))
    {
        var active = Teams(t).Where(x => x!["withdrawnAt"] == null).ToList();
        for (int i = 0; i + 1 < active.Count && free.Count > 0; i += 2)
        {
            var court = free.Dequeue();
            propositions.Add(new JsonObject
            {
                ["tournamentId"] = t["id"]!.DeepClone(), ["courtId"] = court["id"]!.DeepClone(), ["courtName"] = court["name"]?.DeepClone(),
                ["homeTeam"] = active[i]!.DeepClone(), ["awayTeam"] = active[i + 1]!.DeepClone(), ["startsInSeconds"] = 0,
            });
        }
    }
    return Results.Json(new JsonObject { ["propositions"] = propositions, ["upcoming"] = new JsonArray(), ["bracketEstimates"] = new JsonArray() });
});
app.MapGet("/tournaments/{tournamentId}", (string tournamentId) => Tournament(tournamentId) is JsonObject t ? Results.Json(t) : NotFound("tournament " + tournamentId));
app.MapDelete("/tournaments/{tournamentId}", (string tournamentId) =>
    tournaments.RemoveAll(t => (string?)t["id"] == tournamentId) > 0 ? Results.NoContent() : NotFound("tournament " + tournamentId));

// Every tournament action finds the tournament (404), reads the body when it needs one, and answers the updated tournament.
void TournamentAction(string method, string path, bool needsBody, Func<JsonObject, JsonObject, string?, IResult?> apply) =>
    app.MapMethods("/tournaments/{tournamentId}" + path, new[] { method }, async (string tournamentId, string? teamId, HttpRequest request) =>
    {
        var t = Tournament(tournamentId);
        if (t == null) return NotFound("tournament " + tournamentId);
        var body = needsBody ? await Body(request) : new JsonObject();
        if (body == null) return Missing("body");
        return apply(t, body, teamId) ?? Results.Json(t);
    });
IResult? InSetup(JsonObject t) => (string?)t["status"] == "setup" ? null : Error(409, "TOURNAMENT_NOT_IN_SETUP", "the tournament has started");

TournamentAction("POST", "/finish", false, (t, _, _) =>
{
    if ((string?)t["status"] == "finished") return Error(409, "INVALID_STATUS_TRANSITION", "already finished");
    t["status"] = "finished"; t["finishedAt"] = Now();
    AddEvent("Tournament", "tournament", new JsonObject { ["tournamentId"] = t["id"]!.DeepClone() });
    return null;
});
TournamentAction("PUT", "/pools", true, (t, body, _) =>
{
    if (body["pools"] is not JsonArray pools) return Missing("pools");
    var known = Teams(t).Select(x => (string?)x!["teamId"]).ToHashSet();
    if (pools.SelectMany(p => Strings(p!["teamIds"])).Any(id => !known.Contains(id))) return NotFound("team");
    t["pools"] = pools.DeepClone();
    return null;
});
TournamentAction("PUT", "/settings", true, (t, body, _) =>
{
    foreach (var (key, value) in body) t[key] = value?.DeepClone();
    return null;
});
TournamentAction("POST", "/start", true, (t, body, _) =>
{
    if (InSetup(t) is IResult refused) return refused;
    if (Teams(t).Count(x => x!["withdrawnAt"] == null) < 2) return Error(400, "VALUE_OUT_OF_RANGE", "at least two teams are needed");
    if ((string?)body["seedingMode"] == "Random")
        t["teams"] = Array(Teams(t).OrderBy(_ => Random.Shared.Next()));
    t["status"] = "running";
    return null;
});
TournamentAction("POST", "/teams", true, (t, body, _) =>
{
    if (InSetup(t) is IResult refused) return refused;
    if (string.IsNullOrWhiteSpace((string?)body["name"])) return Missing("name");
    Teams(t).Add(new JsonObject { ["teamId"] = NewId("tm"), ["name"] = body["name"]!.DeepClone(), ["playerIds"] = Array(body["playerIds"]?.AsArray() ?? new JsonArray()) });
    return null;
});
TournamentAction("PUT", "/teams", true, (t, body, _) =>
{
    if (body["teams"] is not JsonArray updates) return Missing("teams");
    foreach (var update in updates)
    {
        var team = Team(t, (string?)update!["teamId"] ?? "");
        if (team == null) return NotFound("team " + update["teamId"]);
        foreach (var (key, value) in update.AsObject()) team[key] = value?.DeepClone();
    }
    return null;
});
TournamentAction("PUT", "/teams/order", true, (t, body, _) =>
{
    var order = Strings(body["teamIds"]);
    if (order.Count != Teams(t).Count || order.Any(id => Team(t, id) == null)) return Error(400, "INVALID_FORMAT", "teamIds must list every team once");
    t["teams"] = Array(order.Select(id => (JsonNode)Team(t, id)!));
    return null;
});
TournamentAction("POST", "/teams/randomize", true, (t, body, _) =>
{
    if (InSetup(t) is IResult refused) return refused;
    var size = (int?)body["playersPerTeam"] ?? (int?)t["playersPerTeam"];
    if (size is not > 0) return Missing("playersPerTeam");
    var names = Strings(body["teamNames"]);
    var shuffled = players.Select(p => (string)p["id"]!).OrderBy(_ => Random.Shared.Next()).ToList();
    t["teams"] = Array(shuffled.Chunk(size.Value).Where(c => c.Length == size).Select((ids, i) => (JsonNode)new JsonObject
    {
        ["teamId"] = NewId("tm"), ["name"] = i < names.Count ? names[i] : "Team " + (i + 1), ["playerIds"] = Array(ids.Select(id => (JsonNode)id)),
    }));
    return null;
});
TournamentAction("PUT", "/teams/{teamId}/pool", true, (t, body, teamId) =>
{
    var poolId = (string?)body["poolId"];
    if (poolId == null) return Missing("poolId");
    if (Team(t, teamId!) == null) return NotFound("team " + teamId);
    var pool = t["pools"]!.AsArray().FirstOrDefault(p => (string?)p!["poolId"] == poolId);
    if (pool == null) return NotFound("pool " + poolId);
    foreach (var p in t["pools"]!.AsArray())
        p!["teamIds"] = Array(Strings(p["teamIds"]).Where(id => id != teamId).Select(id => (JsonNode)id));
    pool["teamIds"]!.AsArray().Add(teamId);
    return null;
});
TournamentAction("POST", "/teams/{teamId}/withdraw", false, (t, _, teamId) =>
{
    var team = Team(t, teamId!);
    if (team == null) return NotFound("team " + teamId);
    if (team["withdrawnAt"] != null) return Error(409, "INVALID_STATUS_TRANSITION", "team already withdrawn");
    team["withdrawnAt"] = Now();
    return null;
});

app.MapGet("/webhooks/sample", (string? eventType) =>
{
    string[] known = { "GameFinished", "PlayerCourtItemEvent", "PlayerItemEvent", "CourtItemEvent", "PlayDayConfigParamEvent", "LeagueDeleted",
        "TournamentEvent", "ScoreTrackerUpdate", "TeamRecommendationEvent", "FollowedPlayersChanged", "ReservationSettingsEvent",
        "ReservationsChanged", "ApiAccessChanged", "WebhookTest", "WebhookVerification", "Resync" };
    if (eventType == null) return Missing("eventType");
    if (!known.Contains(eventType)) return Error(400, "INVALID_FORMAT", "unknown eventType " + eventType);
    return Results.Json(new JsonObject
    {
        ["actionId"] = NewId("a"), ["actionName"] = eventType, ["actionTime"] = Now(), ["updatedAt"] = Now(),
        ["leagueName"] = playDayConfig["displayName"]?.DeepClone(), ["events"] = Array(events.TakeLast(1)),
        ["verification"] = new JsonObject { ["challenge"] = Guid.NewGuid().ToString("N") },
    });
});

app.Run();
