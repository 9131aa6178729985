using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// The organiser league reservations board: bookings (ledger truth + derived state) and per-date per-court block segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LeagueReservationsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Back-office block segments for the range (localDate/courtId/start/end/reason per segment).</summary>
        public List<global::FenteNia.Sdk.Models.ReservationCourtBlock>? Blocks { get; set; }
        /// <summary>All bookings overlapping the range (any status), sorted by start.</summary>
        public List<global::FenteNia.Sdk.Models.LeagueReservation>? Reservations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LeagueReservationsResponse"/> and sets the default values.
        /// </summary>
        public LeagueReservationsResponse() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LeagueReservationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LeagueReservationsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the node is never inspected, so the result is always a plain
            // LeagueReservationsResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.LeagueReservationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both lists keep the order of their JSON arrays. Nothing here sorts Reservations, so
            // its start order is exactly as sent. A missing or null array leaves the list null
            // rather than empty, so callers must check before iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"blocks", n => { Blocks = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCourtBlock>(global::FenteNia.Sdk.Models.ReservationCourtBlock.CreateFromDiscriminatorValue)?.AsList(); } },
                {"reservations", n => { Reservations = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.LeagueReservation>(global::FenteNia.Sdk.Models.LeagueReservation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCourtBlock>("blocks", Blocks);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.LeagueReservation>("reservations", Reservations);
            // Unknown keys are written last, after blocks and reservations, so fields this class
            // does not model survive a read and write.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
