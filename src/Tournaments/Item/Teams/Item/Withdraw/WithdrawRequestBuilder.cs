namespace FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw;
#pragma warning disable CS0618
/// <summary>
/// Builds and executes requests for operations under \tournaments\{tournamentId}\teams\{teamId}\withdraw
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class WithdrawRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithdrawRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}/withdraw", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithdrawRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}/withdraw", rawUrl)
    {
    }
    /// <summary>
    /// Removes a team from a tournament, preserving audit history.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
    public async global::System.Threading.Tasks.Task<global::FenteNia.Sdk.Models.Tournament?> PostAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // No body is taken or sent; the target team comes only from the path parameters
        // tournamentId and teamId.
        var requestInfo = ToPostRequestInformation(requestConfiguration);
        // The catch-all "XXX" key turns every 4xx or 5xx status into a thrown ErrorResponse.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // Returns the tournament after the withdrawal, or null if the response body is empty.
        return await RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.Tournament>(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Removes a team from a tournament, preserving audit history.
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // POST with no content, so no Content-Type is set here.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        // Runs before the Accept default, which TryAdd then leaves alone if the caller already set
        // it.
        requestInfo.Configure(requestConfiguration);
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder"/></returns>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL replaces the template, so teamId and tournamentId from this builder are not
        // used.
        return new global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder(rawUrl, RequestAdapter);
    }
}
#pragma warning restore CS0618
