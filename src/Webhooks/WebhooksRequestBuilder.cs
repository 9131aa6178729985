namespace FenteNia.Sdk.Webhooks {
    using FenteNia.Sdk.Webhooks.Sample;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under \webhooks
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhooksRequestBuilder : BaseRequestBuilder {
        /// <summary>The sample property</summary>
        public global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder Sample {
            // The sample builder gets the same path parameters, so its template resolves
            // "{+baseurl}" from the value set on the root client.
            get => new global::FenteNia.Sdk.Webhooks.Sample.SampleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/webhooks", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/webhooks", rawUrl) {
        }
    }
}
