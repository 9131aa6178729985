using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Seasons.Item {
    /// <summary>
    /// Builds and executes requests for operations under \seasons\{seasonId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithSeasonItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new WithSeasonItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithSeasonItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/{seasonId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new WithSeasonItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithSeasonItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/{seasonId}", rawUrl) {
        }
        /// <summary>
        /// Season details
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="SeasonDetails"/></returns>
        public async Task<SeasonDetails?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // GET with no body, so there is no argument to check.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // "XXX" is the catch-all for 4xx and 5xx responses, including a seasonId the service
            // does not know, which is thrown as ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null on an empty response body. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            return await RequestAdapter.SendAsync<SeasonDetails>(requestInfo, SeasonDetails.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Season details
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // PathParameters must hold seasonId, which the indexer on SeasonsRequestBuilder adds.
            // Without it the template segment cannot be expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Because configuration runs first, TryAdd keeps any Accept header the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="WithSeasonItemRequestBuilder"/></returns>
        /// </summary>
        public WithSeasonItemRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // seasonId is not carried over from this builder. rawUrl must already identify the
            // season.
            return new FenteNia.Sdk.Seasons.Item.WithSeasonItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
