namespace FenteNia.Sdk.Tournaments.Item {
    using FenteNia.Sdk.Models;
    using FenteNia.Sdk.Tournaments.Item.Finish;
    using FenteNia.Sdk.Tournaments.Item.Pools;
    using FenteNia.Sdk.Tournaments.Item.Settings;
    using FenteNia.Sdk.Tournaments.Item.Start;
    using FenteNia.Sdk.Tournaments.Item.Teams;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \tournaments\{tournamentId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithTournamentItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The finish property</summary>
        public global::FenteNia.Sdk.Tournaments.Item.Finish.FinishRequestBuilder Finish {
            // Child builders inherit "tournamentId" through the shared path parameters, so every
            // sub-resource addresses the same tournament.
            get => new global::FenteNia.Sdk.Tournaments.Item.Finish.FinishRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The pools property</summary>
        public global::FenteNia.Sdk.Tournaments.Item.Pools.PoolsRequestBuilder Pools {
            get => new global::FenteNia.Sdk.Tournaments.Item.Pools.PoolsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder Settings {
            get => new global::FenteNia.Sdk.Tournaments.Item.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The start property</summary>
        public global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder Start {
            get => new global::FenteNia.Sdk.Tournaments.Item.Start.StartRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The teams property</summary>
        public global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder Teams {
            get => new global::FenteNia.Sdk.Tournaments.Item.Teams.TeamsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTournamentItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTournamentItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}", rawUrl) {
        }
        /// <summary>
        /// Delete a tournament.
        /// </summary>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Setup is shared with ToDeleteRequestInformation so both produce the same DELETE
            // request.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no success body; only a failing status is parsed, as
            // ErrorResponse, and thrown.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get details of a specific tournament.
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::FenteNia.Sdk.Models.Tournament> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The same "XXX" mapping applies here, so a missing tournament surfaces as a thrown
            // ErrorResponse.
            return await RequestAdapter.SendAsync(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a tournament.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is set even on DELETE so that an error body can still be returned as JSON and
            // parsed.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get details of a specific tournament.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so the tournament id from the path parameters is
            // not applied to the new builder.
            return new global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
