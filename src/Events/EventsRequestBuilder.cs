using System;
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Method=Microsoft.Kiota.Abstractions.Method;
namespace FenteNia.Sdk.Events {
    /// <summary>
    /// Builds and executes requests for operations under \events
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventsRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Events.EventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EventsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/events{?fromDate*,pageToken*,playerId*,toDate*,updatedSince*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Events.EventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EventsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/events{?fromDate*,pageToken*,playerId*,toDate*,updatedSince*}", rawUrl) {
        }
        /// <summary>
        /// List changelog events.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventList"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::FenteNia.Sdk.Models.EventList?> GetAsync(Action<RequestConfiguration<global::FenteNia.Sdk.Events.EventsRequestBuilder.EventsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::FenteNia.Sdk.Models.EventList> GetAsync(Action<RequestConfiguration<global::FenteNia.Sdk.Events.EventsRequestBuilder.EventsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::FenteNia.Sdk.Models.EventList>(requestInfo, global::FenteNia.Sdk.Models.EventList.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List changelog events.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::FenteNia.Sdk.Events.EventsRequestBuilder.EventsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::FenteNia.Sdk.Events.EventsRequestBuilder.EventsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Events.EventsRequestBuilder"/></returns>
        public global::FenteNia.Sdk.Events.EventsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::FenteNia.Sdk.Events.EventsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for listing changelog events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class EventsRequestBuilderGetQueryParameters 
        {
            /// <summary>Lower bound of the time window.</summary>
            [QueryParameter("fromDate")]
            public long? FromDate { get; set; }
            /// <summary>Cursor returned in the previous response.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("pageToken")]
            public string? PageToken { get; set; }
#nullable restore
#else
            [QueryParameter("pageToken")]
            public string PageToken { get; set; }
#endif
            /// <summary>Restrict the feed to events for a single player.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("playerId")]
            public string? PlayerId { get; set; }
#nullable restore
#else
            [QueryParameter("playerId")]
            public string PlayerId { get; set; }
#endif
            /// <summary>Upper bound of the time window.</summary>
            [QueryParameter("toDate")]
            public long? ToDate { get; set; }
            /// <summary>Return events changed after this time.</summary>
            [QueryParameter("updatedSince")]
            public long? UpdatedSince { get; set; }
        }
    }
}
