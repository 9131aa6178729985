using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace FenteNia.Sdk.Settings {
    /// <summary>
    /// Builds and executes requests for operations under \settings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettingsRequestBuilder : BaseRequestBuilder  {
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/settings", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/settings", rawUrl) {
        }
        /// <summary>
        /// Get settings...which is a list of available platforms that can be used to create a Tournament
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="SettingsResponse"/></returns>
        public async Task<SettingsResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // No body is sent, so there is no null check here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // "XXX" covers all 4xx and 5xx statuses. Every failure is raised as ErrorResponse
            // rather than returned as SettingsResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"XXX", global::FenteNia.Sdk.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null on an empty response body. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await RequestAdapter.SendAsync<SettingsResponse>(requestInfo, SettingsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get settings...which is a list of available platforms that can be used to create a Tournament
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Only baseurl is expanded from PathParameters for this template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default header, and TryAdd keeps an Accept value the
            // caller has already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="SettingsRequestBuilder"/></returns>
        /// </summary>
        public SettingsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The returned builder ignores this builder's path parameters and uses rawUrl exactly
            // as given.
            return new FenteNia.Sdk.Settings.SettingsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
