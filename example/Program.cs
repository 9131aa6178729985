// Short example: calls a handful of operations against the service whose base URL is the first argument.
using FenteNia.Sdk;
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;

// Top-level statements make this return value the process exit code, so a wrong argument count
// exits with 2 and a full run exits with 0.
if (args.Length != 1) { Console.Error.WriteLine("usage: dotnet run --project example -- <base URL>"); return 2; }
// AnonymousAuthenticationProvider adds no credentials, and BaseUrl fills the {+baseurl} part of
// every builder's URL template, so the games request goes to args[0] followed by /games.
var adapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = args[0] };
var client = new FenteNiaClient(adapter);

var settings = await client.Settings.GetAsync();
Console.WriteLine($"settings version {settings!.SettingsVersion}, league {settings.PlayDayConfig?.DisplayName}");
await client.Courts["c2"].PutAsync(new UpdateCourtRequest { Name = "Centre court" });
var players = await client.Players.GetAsync();
Console.WriteLine($"{players!.Count} players: {string.Join(", ", players.Select(p => p.Name))}");
// Take(4) sends at most four ids, so fewer players means a smaller PlayerIds list.
var dispatched = await client.Games.PostAsync(new DispatchGameRequest { PlayerIds = players.Take(4).Select(p => p.Id).ToList() });
Console.WriteLine($"game dispatched to {dispatched!.Court!.Name} with {dispatched.Players.Count} players");
var day = await client.GameDay.GetAsync();
Console.WriteLine($"game day: {day!.Games!.Count} game(s), {day.Events!.Count} event(s)");
var season = await client.Seasons.PostAsync(new StartSeasonRequest { Name = "Winter" });
Console.WriteLine($"season {season!.Season.Name} is {season.Season.Status}");
var cup = await client.Tournaments.PostAsync(new CreateTournamentRequest { Name = "Cup", Format = TournamentFormat.RoundRobin });
await client.Tournaments[cup.Id].Teams.PostAsync(new AddTournamentTeamRequest { Name = "Aces", PlayerIds = new() { "p1", "p2" } });
var withTeams = await client.Tournaments[cup.Id].Teams.PostAsync(new AddTournamentTeamRequest { Name = "Blocks", PlayerIds = new() { "p3", "p4" } });
Console.WriteLine($"tournament {withTeams!.Name}: {string.Join(", ", withTeams.Teams.Select(t => t.Name))}");
// The builders map every error status (the "XXX" key) to ErrorResponse, and the request adapter
// throws it instead of returning, so a failed lookup lands in this catch.
try { await client.Seasons["nope"].GetAsync(); }
catch (ErrorResponse e) { Console.WriteLine($"unknown season: {e.ResponseStatusCode} {e.Code} {e.Message}"); }
return 0;
