using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Tournaments.Item.Finish {
    /// <summary>
    /// Builds and executes requests for operations under \tournaments\{tournamentId}\finish
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FinishRequestBuilder : BaseRequestBuilder  {
        /// <summary>
        /// Instantiates a new FinishRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FinishRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/finish", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new FinishRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FinishRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/finish", rawUrl) {
        }
        /// <summary>
        /// Finish tournament
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="Tournament"/></returns>
        public async Task<Tournament?> PostAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This endpoint takes no body, so there is no argument to validate before the request
            // is built.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // "XXX" is Kiota's catch-all for 4xx and 5xx responses. Any failed finish is thrown as
            // ErrorResponse, never returned.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null when the service answers with an empty body.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<Tournament>(requestInfo, Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Finish tournament
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // PathParameters must contain tournamentId, which is normally added by the parent item
            // indexer. Otherwise that template segment cannot be expanded.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs first, so TryAdd on the next line leaves any Accept header set by
            // the caller in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="FinishRequestBuilder"/></returns>
        /// </summary>
        public FinishRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Only rawUrl and the adapter are passed on. Path parameters from this builder, such
            // as tournamentId, are dropped, so rawUrl must be complete.
            return new FenteNia.Sdk.Tournaments.Item.Finish.FinishRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
