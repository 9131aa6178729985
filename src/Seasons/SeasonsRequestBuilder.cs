using FenteNia.Sdk.Models;
using FenteNia.Sdk.Seasons.Current;
using FenteNia.Sdk.Seasons.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Seasons {
    /// <summary>
    /// Builds and executes requests for operations under \seasons
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonsRequestBuilder : BaseRequestBuilder {
        /// <summary>The current property</summary>
        public global::FenteNia.Sdk.Seasons.Current.CurrentRequestBuilder Current
        {
            // A new builder is created on every access. It shares this builder's PathParameters
            // dictionary instead of copying it, because it adds no path parameter of its own.
            get => new global::FenteNia.Sdk.Seasons.Current.CurrentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the FenteNia.Sdk.seasons.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Seasons.Item.WithSeasonItemRequestBuilder"/></returns>
        public global::FenteNia.Sdk.Seasons.Item.WithSeasonItemRequestBuilder this[string position] {
            get {
                // The dictionary is copied so that adding seasonId does not change this builder's
                // parameters or those of sibling item builders.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already contains a seasonId key. Because position
                // is not checked, a null id only fails later, when the URL is expanded.
                urlTplParams.Add("seasonId", position);
                return new global::FenteNia.Sdk.Seasons.Item.WithSeasonItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new SeasonsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SeasonsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SeasonsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SeasonsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/seasons", rawUrl) {
        }
        /// <summary>
        /// Create a new season and start it
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="StartSeasonResponse"/></returns>
        public async Task<StartSeasonResponse?> PostAsync(StartSeasonRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws ArgumentNullException before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // "XXX" matches any 4xx or 5xx status. A season that cannot be started surfaces as a
            // thrown ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null when the service returns no content. ConfigureAwait(false) avoids
            // resuming on the captured context.
            return await RequestAdapter.SendAsync<StartSeasonResponse>(requestInfo, StartSeasonResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new season and start it
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(StartSeasonRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the check from PostAsync because ToPostRequestInformation is public and
            // can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first. The Accept default below is added only if it
            // is absent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization uses the adapter's JSON writer and sets Content-Type to
            // application/json.
            requestInfo.SetContentFromParsable<StartSeasonRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="SeasonsRequestBuilder"/></returns>
        /// </summary>
        public SeasonsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // rawUrl replaces the template, so the item indexer and the current segment are not
            // applied to the returned builder.
            return new FenteNia.Sdk.Seasons.SeasonsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
