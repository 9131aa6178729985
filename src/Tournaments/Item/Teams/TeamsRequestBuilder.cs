namespace FenteNia.Sdk.Tournaments.Item.Teams;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\teams
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class TeamsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Provides operations to call the order method.
    /// </summary>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Order.OrderRequestBuilder Order
    {
        // Each access builds a new builder that shares this builder's path parameters, so it still
        // points at the same tournamentId.
        get => new global::FenteNia.Sdk.Tournaments.Item.Teams.Order.OrderRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Provides operations to call the randomize method.
    /// </summary>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder Randomize
    {
        // A new builder on every access, sharing the same path parameters, so its randomize URL
        // resolves under the same tournament.
        get => new global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Provides operations to manage the teams property of the FenteNia.Sdk.models.tournament entity.
    /// </summary>
    /// <param name="position">Unique identifier of the item</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.WithTeamItemRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Item.WithTeamItemRequestBuilder this[string position]
    {
        get
        {
            // The path parameters are copied so that adding teamId does not change this builder's
            // own dictionary. Without the copy, sibling indexer calls would see each other's team.
            var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // The indexer argument fills the {teamId} template slot. Dictionary.Add throws
            // ArgumentException if teamId is already in the copied parameters, for example when
            // they came from a builder that already had a team.
            urlTplParams.Add("teamId", position);
            return new global::FenteNia.Sdk.Tournaments.Item.Teams.Item.WithTeamItemRequestBuilder(urlTplParams, RequestAdapter);
        }
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public TeamsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public TeamsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams", rawUrl)
    {
    }
    /// <summary>
    /// Adds a team to a tournament.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PostAsync(global::FenteNia.Sdk.Models.AddTournamentTeamRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body fails here, before any request is built or sent.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // The request is built by the public ToPostRequestInformation, so a caller that builds it
        // separately and sends it gets the same URL, headers and JSON body.
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // The "XXX" key is a catch-all for any 4xx or 5xx status. Such a response is deserialized
        // as ErrorResponse and thrown instead of being returned.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // ConfigureAwait(false) means the call does not resume on the caller's synchronization
        // context. The result is nullable because an empty response body gives null rather than a
        // Tournament.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Updates the teams in a tournament by selecting and ordering them in one operation.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PutAsync(global::FenteNia.Sdk.Models.UpdateTournamentTeamsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body is rejected before anything is sent.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        // Every 4xx or 5xx status maps to ErrorResponse and surfaces as an exception.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // Returns the updated tournament, or null when the response has no body.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Adds a team to a tournament.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::FenteNia.Sdk.Models.AddTournamentTeamRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // POST goes to the teams collection URL, filled from the builder's path parameters.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        // The caller's configuration is applied before the default Accept header. Because TryAdd
        // does not overwrite, an Accept header set by the caller is kept.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // Serializes the body as JSON with the adapter's serializer and sets the Content-Type to
        // application/json.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.AddTournamentTeamRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Updates the teams in a tournament by selecting and ordering them in one operation.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::FenteNia.Sdk.Models.UpdateTournamentTeamsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // PUT replaces the team selection and order in one call, on the same collection URL as the
        // add.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        // Applied first, so that the TryAdd below cannot replace a caller-supplied Accept header.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The body is written as JSON through the request adapter's serialization factory.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.UpdateTournamentTeamsRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL is used as is; the path parameters of this builder, including tournamentId,
        // play no part.
        return new global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
