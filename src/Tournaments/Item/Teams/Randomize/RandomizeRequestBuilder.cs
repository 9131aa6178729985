namespace FenteNia.Sdk.Tournaments.Item.Teams.Randomize;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\teams\randomize
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class RandomizeRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RandomizeRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/randomize", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RandomizeRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/randomize", rawUrl)
    {
    }
    /// <summary>
    /// Randomizes the teams in a tournament in one operation. Participates and stays before the specified team stays at same positions.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PostAsync(global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body throws ArgumentNullException before any network call.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // The request is built by the public builder method, so the sent request and the one built
        // by ToPostRequestInformation are identical.
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // "XXX" catches every error status class, so any 4xx or 5xx becomes a thrown
        // ErrorResponse.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // Resumes without the captured context. The result is null if the response body is empty.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Randomizes the teams in a tournament in one operation. Participates and stays before the specified team stays at same positions.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // POST to the randomize sub-path under the tournament's teams, using the inherited path
        // parameters.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        // Configuration comes before the Accept default, and TryAdd leaves a header set there
        // untouched.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The randomize options are sent as the JSON request body.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder WithUrl(string rawUrl)
    {
        // Any tournamentId held by this builder is ignored; only the raw URL counts.
        return new global::FenteNia.Sdk.Tournaments.Item.Teams.Randomize.RandomizeRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
