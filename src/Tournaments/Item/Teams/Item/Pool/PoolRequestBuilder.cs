namespace FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\teams\{teamId}\pool
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class PoolRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public PoolRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}/pool", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public PoolRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}/pool", rawUrl)
    {
    }
    /// <summary>
    /// Moves a tournament team between the active pool and the standby pool.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PutAsync(global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body throws here, before any request exists.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        // Every 4xx or 5xx status is read as ErrorResponse and thrown, not returned.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // Yields the updated tournament, or null when the response has no body.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Moves a tournament team between the active pool and the standby pool.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // PUT to the team's pool sub-path; both tournamentId and teamId must be present in the
        // path parameters.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        // The caller's configuration goes first, so TryAdd keeps any Accept header it set.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The target pool request is serialized as JSON.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder WithUrl(string rawUrl)
    {
        // The team and tournament come only from the raw URL; path parameters are ignored.
        return new global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
