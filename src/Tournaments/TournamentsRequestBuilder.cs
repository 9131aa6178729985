namespace FenteNia.Sdk.Tournaments {
    using FenteNia.Sdk.Models;
    using FenteNia.Sdk.Tournaments.Active;
    using FenteNia.Sdk.Tournaments.Item;
    using FenteNia.Sdk.Tournaments.NextMatches;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \tournaments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentsRequestBuilder : BaseRequestBuilder {
        /// <summary>The active property</summary>
        public global::FenteNia.Sdk.Tournaments.Active.ActiveRequestBuilder Active {
            get => new global::FenteNia.Sdk.Tournaments.Active.ActiveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nextMatches property</summary>
        public global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder NextMatches {
            get => new global::FenteNia.Sdk.Tournaments.NextMatches.NextMatchesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the FenteNia.Sdk.tournaments.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder"/></returns>
        public global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder this[string position] {
            // The parent's path parameters are copied, so adding "tournamentId" never changes this
            // builder's dictionary and several items can be indexed from one builder.
            get {
                var urlTplParams = new Dictionary<string,object>(PathParameters);
                // Add throws if "tournamentId" is already present in the copied parameters.
                urlTplParams.Add("tournamentId", position);
                return new global::FenteNia.Sdk.Tournaments.Item.WithTournamentItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TournamentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TournamentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments", rawUrl) {
        }
        /// <summary>
        /// Get a list of tournaments.
        /// </summary>
        /// <returns>A List&lt;<see cref="global::FenteNia.Sdk.Models.Tournament"/>&gt;</returns>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<List<global::FenteNia.Sdk.Models.Tournament>> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // GetAsync and ToGetRequestInformation share one setup path, so headers and query
            // options stay the same whichever is used.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The null-conditional leaves the result null when the adapter returns no collection,
            // instead of throwing in AsList.
            return (await RequestAdapter.SendCollectionAsync(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false))?.AsList();
        }
        /// <summary>
        /// Create a new tournament.
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::FenteNia.Sdk.Models.Tournament> PostAsync(global::FenteNia.Sdk.Models.CreateTournamentRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked here as well as in ToPostRequestInformation so the exception is
            // raised before any request setup.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync(requestInfo, global::FenteNia.Sdk.Models.Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of tournaments.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new tournament.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::FenteNia.Sdk.Models.CreateTournamentRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's JSON writer, which the client constructor
            // registers; an adapter without it cannot write this content.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder WithUrl(string rawUrl) {
            // The new builder uses the raw URL as given and ignores the template's path
            // parameters, including "baseurl".
            return new global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
