using FenteNia.Sdk.Models;
using FenteNia.Sdk.Seasons.Current.End;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Seasons.Current {
    /// <summary>
    /// Builds and executes requests for operations under \seasons\current
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CurrentRequestBuilder : BaseRequestBuilder {
        /// <summary>The end property</summary>
        public global::FenteNia.Sdk.Seasons.Current.End.EndRequestBuilder End
        {
            // A fresh builder is returned on each access, sharing this builder's PathParameters
            // because the end segment needs no new variable.
            get => new global::FenteNia.Sdk.Seasons.Current.End.EndRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new CurrentRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CurrentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/current", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new CurrentRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CurrentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/current", rawUrl) {
        }
        /// <summary>
        /// Get details of the current season
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="CurrentSeason"/></returns>
        public async Task<CurrentSeason?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // No body is sent, so nothing is validated first.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // "XXX" maps every 4xx and 5xx status to a thrown ErrorResponse rather than a null
            // CurrentSeason.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Null is returned only when a successful response has no content.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendAsync<CurrentSeason>(requestInfo, CurrentSeason.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get details of the current season
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has only the baseurl variable, so no season id is needed.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure is applied before the default Accept header, which TryAdd will not
            // overwrite.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CurrentRequestBuilder"/></returns>
        /// </summary>
        public CurrentRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The returned builder uses rawUrl as it stands and ignores this builder's path
            // parameters.
            return new FenteNia.Sdk.Seasons.Current.CurrentRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
