namespace FenteNia.Sdk.Tournaments.NextMatches {
    using FenteNia.Sdk.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \tournaments\nextMatches
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NextMatchesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NextMatchesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/nextMatches{?tournamentId*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NextMatchesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/nextMatches{?tournamentId*}", rawUrl) {
        }
        /// <summary>
        /// Get next matches for a tournament or all active tournaments.
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.NextTournamentMatches"/></returns>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::FenteNia.Sdk.Models.NextTournamentMatches> GetAsync(Action<RequestConfiguration<global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder.NextMatchesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // With no TournamentId set the service returns matches from all active tournaments.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The reply is a single NextTournamentMatches object, not a list, even when matches
            // come from several tournaments.
            return await RequestAdapter.SendAsync(requestInfo, global::FenteNia.Sdk.Models.NextTournamentMatches.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get next matches for a tournament or all active tournaments.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder.NextMatchesRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder WithUrl(string rawUrl) {
            return new global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get next matches for a tournament or all active tournaments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NextMatchesRequestBuilderGetQueryParameters {
            /// <summary>Tournament UUID. When omitted, returns matches from all active tournaments.</summary>
            [QueryParameter("tournamentId")]
            public string TournamentId { get; set; }
        }
    }
}
