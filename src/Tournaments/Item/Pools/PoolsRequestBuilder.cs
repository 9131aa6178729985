using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Tournaments.Item.Pools {
    /// <summary>
    /// Builds and executes requests for operations under \tournaments\{tournamentId}\pools
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PoolsRequestBuilder : BaseRequestBuilder  {
        /// <summary>
        /// Instantiates a new PoolsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PoolsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/pools", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new PoolsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PoolsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/pools", rawUrl) {
        }
        /// <summary>
        /// Update tournament pools
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="Tournament"/></returns>
        public async Task<Tournament?> PutAsync(UpdateTournamentPoolsRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked before anything is built, so a null body throws
            // ArgumentNullException here and no request is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // In Kiota, the "XXX" key matches any 4xx or 5xx status. Every failed call is
            // deserialized as ErrorResponse and thrown, rather than returned as a Tournament.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock. A successful response
            // with no content comes back as null, which is why the return type is nullable.
            return await RequestAdapter.SendAsync<Tournament>(requestInfo, Tournament.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update tournament pools
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(UpdateTournamentPoolsRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the null check from PutAsync because callers can build the request
            // directly without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header. TryAdd does not overwrite,
            // so an Accept header set by the caller wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for application/json, so the
            // adapter must have a JSON serialization writer registered.
            requestInfo.SetContentFromParsable<UpdateTournamentPoolsRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PoolsRequestBuilder"/></returns>
        /// </summary>
        public PoolsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The new builder keeps only the raw URL and the adapter. The tournamentId path
            // parameter from this builder is not carried over, so rawUrl must already contain it.
            return new FenteNia.Sdk.Tournaments.Item.Pools.PoolsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
