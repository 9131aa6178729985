namespace FenteNia.Sdk.Tournaments.Item.Start;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\start
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class StartRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public StartRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/start", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public StartRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/start", rawUrl)
    {
    }
    /// <summary>
    /// Starts a tournament.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PostAsync(global::FenteNia.Sdk.Models.StartTournamentRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body is rejected before the request is built.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPostRequestInformation(body, requestConfiguration);
        // "XXX" covers all error statuses; each is thrown as ErrorResponse.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // Returns the started tournament, or null if the response body is empty.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Starts a tournament.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::FenteNia.Sdk.Models.StartTournamentRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // POST to the start sub-path, filled from tournamentId in the path parameters.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        // Configuration runs before the header default, and TryAdd does not override a caller's
        // Accept.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The start options are sent as a JSON body.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.StartTournamentRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL is taken verbatim and the builder's path parameters are ignored.
        return new global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
