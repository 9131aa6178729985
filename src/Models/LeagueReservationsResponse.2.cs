using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Wrapper for a club's bookings list; the list may be null when the field is missing from the
    /// payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LeagueReservationsResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Bookings today for the club.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.LeagueReservation>? Reservations { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LeagueReservationsResponse"/> and sets the default values.
        /// </summary>
        public LeagueReservationsResponse() {
            // Starts empty so unknown top-level fields are preserved on a round trip.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LeagueReservationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LeagueReservationsResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a plain LeagueReservationsResponse.
            return new global::FenteNia.Sdk.Models.LeagueReservationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each reservation is built through LeagueReservation.CreateFromDiscriminatorValue and
            // then copied into a List by AsList.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"reservations", n => { Reservations = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.LeagueReservation>(global::FenteNia.Sdk.Models.LeagueReservation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Reservations are written in the order held, followed by AdditionalData.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.LeagueReservation>("reservations", Reservations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
