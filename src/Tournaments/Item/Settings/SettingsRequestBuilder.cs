namespace FenteNia.Sdk.Tournaments.Item.Settings;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\settings
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class SettingsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public SettingsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/settings", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public SettingsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/settings", rawUrl)
    {
    }
    /// <summary>
    /// Updates tournament settings.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PutAsync(global::FenteNia.Sdk.Models.UpdateTournamentSettingsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // A null body throws ArgumentNullException with nothing sent.
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        var requestInfo = ToPutRequestInformation(body, requestConfiguration);
        // Any 4xx or 5xx status becomes a thrown ErrorResponse.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // The updated tournament is returned, or null for an empty response body.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Updates tournament settings.
    /// </summary>
    /// <param name="body"></param>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPutRequestInformation(global::FenteNia.Sdk.Models.UpdateTournamentSettingsRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
        // PUT to the settings sub-path of the tournament named by tournamentId.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PUT, UrlTemplate, PathParameters);
        // Applied first, so that the TryAdd below keeps a caller-set Accept header.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        // The settings are serialized as JSON through the request adapter.
        requestInfo.SetContentFromParsable<global::FenteNia.Sdk.Models.UpdateTournamentSettingsRequest>(RequestAdapter, "application/json", body);
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder WithUrl(string rawUrl)
    {
        // Path parameters play no part; only the raw URL decides the target.
        return new global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
