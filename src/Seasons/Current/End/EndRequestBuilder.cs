using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Seasons.Current.End {
    /// <summary>
    /// Builds and executes requests for operations under \seasons\current\end
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new EndRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/current/end", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new EndRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons/current/end", rawUrl) {
        }
        /// <summary>
        /// End the currently running season
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="EndSeasonResponse"/></returns>
        public async Task<EndSeasonResponse?> PostAsync(EndSeasonRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws ArgumentNullException before anything is serialized or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // "XXX" catches any 4xx or 5xx status. A failed end request throws ErrorResponse
            // rather than returning a response object.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null if the service replies with an empty body. ConfigureAwait(false)
            // keeps the continuation off the captured context.
            return await RequestAdapter.SendAsync<EndSeasonResponse>(requestInfo, EndSeasonResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// End the currently running season
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(EndSeasonRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the check so that building the request directly also rejects a null
            // body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, so a caller-set
            // Accept value wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written with the adapter's JSON serializer, and Content-Type is set to
            // application/json.
            requestInfo.SetContentFromParsable<EndSeasonRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="EndRequestBuilder"/></returns>
        /// </summary>
        public EndRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Only rawUrl and the adapter are kept, and rawUrl fully replaces the template.
            return new FenteNia.Sdk.Seasons.Current.End.EndRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
