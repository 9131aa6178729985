/*
 * Builds the root of a fluent request-builder tree for an HTTP API on top of a Kiota request
 * adapter. The constructor registers default body writers and response readers with
 * ApiClientBuilder, gives the adapter a fallback base URL when it has none, and stores that URL
 * under the "baseurl" path parameter that the "{+baseurl}" template expands. Each resource
 * property passes this client's path parameters and adapter to a new child builder, so every
 * request built below starts from the base URL stored here.
 */
namespace FenteNia.Sdk {
    using FenteNia.Sdk.Courts;
    using FenteNia.Sdk.Events;
    using FenteNia.Sdk.Exports;
    using FenteNia.Sdk.GameDay;
    using FenteNia.Sdk.Games;
    using FenteNia.Sdk.Players;
    using FenteNia.Sdk.Reservations;
    using FenteNia.Sdk.Seasons;
    using FenteNia.Sdk.Settings;
    using FenteNia.Sdk.Tournaments;
    using FenteNia.Sdk.Webhooks;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Serialization.Form;
    using Microsoft.Kiota.Serialization.Json;
    using Microsoft.Kiota.Serialization.Multipart;
    using Microsoft.Kiota.Serialization.Text;
    using System.Collections.Generic;
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FenteNiaClient : BaseRequestBuilder {
        /// <summary>The courts property</summary>
        public global::FenteNia.Sdk.Courts.CourtsRequestBuilder Courts {
            // Nothing is cached, so each read of a resource property builds a new child builder.
            // The builder is cheap to make and carries only this client's PathParameters and
            // RequestAdapter, which are the same on every read.
            get => new global::FenteNia.Sdk.Courts.CourtsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The events property</summary>
        public global::FenteNia.Sdk.Events.EventsRequestBuilder Events {
            get => new global::FenteNia.Sdk.Events.EventsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The exports property</summary>
        public global::FenteNia.Sdk.Exports.ExportsRequestBuilder Exports {
            get => new global::FenteNia.Sdk.Exports.ExportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The gameDay property</summary>
        public global::FenteNia.Sdk.GameDay.GameDayRequestBuilder GameDay {
            get => new global::FenteNia.Sdk.GameDay.GameDayRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The games property</summary>
        public global::FenteNia.Sdk.Games.GamesRequestBuilder Games {
            get => new global::FenteNia.Sdk.Games.GamesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The players property</summary>
        public global::FenteNia.Sdk.Players.PlayersRequestBuilder Players {
            get => new global::FenteNia.Sdk.Players.PlayersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reservations property</summary>
        public global::FenteNia.Sdk.Reservations.ReservationsRequestBuilder Reservations {
            get => new global::FenteNia.Sdk.Reservations.ReservationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The seasons property</summary>
        public global::FenteNia.Sdk.Seasons.SeasonsRequestBuilder Seasons {
            get => new global::FenteNia.Sdk.Seasons.SeasonsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public global::FenteNia.Sdk.Settings.SettingsRequestBuilder Settings {
            get => new global::FenteNia.Sdk.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The tournaments property</summary>
        public global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder Tournaments {
            get => new global::FenteNia.Sdk.Tournaments.TournamentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The webhooks property</summary>
        public global::FenteNia.Sdk.Webhooks.WebhooksRequestBuilder Webhooks {
            get => new global::FenteNia.Sdk.Webhooks.WebhooksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.FenteNiaClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FenteNiaClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) {
            // Writers are registered per content type for JSON, plain text, form and multipart
            // bodies. Child builders such as TournamentsRequestBuilder call SetContentFromParsable
            // with "application/json", and that call needs a writer for its content type to turn
            // the model into the request body.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            // Readers are registered for JSON, text and form responses, so a reply can be parsed
            // into models such as Tournament or ErrorResponse. The child builders ask for
            // "application/json" in their Accept header.
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // A non-empty BaseUrl that the caller already set on the adapter is kept. The fallback
            // is written only when the value is null or "", so an adapter passed in with no URL
            // ends up using the fallback.
            if (string.IsNullOrEmpty(RequestAdapter.BaseUrl)) {
                RequestAdapter.BaseUrl = "https://api.courtplanner.example/v1";
            }
            // The dictionary was created empty by the base constructor call, so this adds the
            // entry. TryAdd would leave an existing "baseurl" entry unchanged rather than throw.
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
        }
    }
}
