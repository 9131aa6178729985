using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Tournaments.Active {
    /// <summary>
    /// Builds and executes requests for operations under \tournaments\active
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActiveRequestBuilder : BaseRequestBuilder  {
        /// <summary>
        /// Instantiates a new ActiveRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActiveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/active", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new ActiveRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActiveRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/active", rawUrl) {
        }
        /// <summary>
        /// List all active tournaments
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="ActiveTournaments"/></returns>
        public async Task<ActiveTournaments?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // GET with no body, so nothing is validated before the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The "XXX" key maps every 4xx and 5xx status to ErrorResponse, so a failed listing
            // throws instead of returning an empty result.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This returns null, not an empty ActiveTournaments, when the response has no content.
            // Callers need to handle both cases.
            return await RequestAdapter.SendAsync<ActiveTournaments>(requestInfo, ActiveTournaments.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all active tournaments
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no variables apart from baseurl, so PathParameters needs only the
            // base URL entry.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration goes first. The default Accept header below is added only if
            // the caller did not set one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ActiveRequestBuilder"/></returns>
        /// </summary>
        public ActiveRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The raw URL replaces template expansion entirely, and any query parameters set by
            // the caller are ignored.
            return new FenteNia.Sdk.Tournaments.Active.ActiveRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
