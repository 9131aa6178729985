namespace FenteNia.Sdk.Webhooks.Sample {
    using FenteNia.Sdk.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \webhooks\sample
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SampleRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SampleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/webhooks/sample{?eventType*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SampleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/webhooks/sample{?eventType*}", rawUrl) {
        }
        /// <summary>
        /// Get a sample webhook payload for testing your endpoint.
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.WebhookSample"/></returns>
        /// <exception cref="global::FenteNia.Sdk.Models.ErrorResponse">When receiving a 4XX status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::FenteNia.Sdk.Models.WebhookSample> GetAsync(Action<RequestConfiguration<global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder.SampleRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // All request setup goes through ToGetRequestInformation, so the request sent here
            // matches what that method returns for the same configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // "XXX" matches any error status, so every failing response is deserialized as
            // ErrorResponse and thrown, not only 4XX ones.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            return await RequestAdapter.SendAsync(requestInfo, global::FenteNia.Sdk.Models.WebhookSample.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a sample webhook payload for testing your endpoint.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder.SampleRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // a caller-supplied Accept header wins over "application/json".
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder WithUrl(string rawUrl) {
            return new global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a sample webhook payload for testing your endpoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SampleRequestBuilderGetQueryParameters {
            /// <summary>The type of event to generate.</summary>
            [QueryParameter("eventType")]
            public SignalRServerEvent? EventType { get; set; }
        }
    }
}
