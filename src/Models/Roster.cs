/*
 * Holds a division roster: a list of Player objects and an optional version string. When parsing,
 * each element of players is created through Player.CreateFromDiscriminatorValue and filled by
 * Player's own deserializers, so the whole tree is built in one pass. Serialize hands the list
 * back to the writer, which asks each Player to serialize itself, then appends any extra keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Roster : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of players in the division roster</summary>
        public List<global::FenteNia.Sdk.Models.Player> Players { get; set; }
        /// <summary>Optional version identifier for the roster</summary>
        public string RosterVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.Roster"/> and sets the default values.
        /// </summary>
        public Roster() {
            // Starting with an empty dictionary lets unknown keys be stored on read and written
            // back on Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.Roster CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws. Any other node always gives a plain Roster, without reading a
            // discriminator.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.Roster();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing players key leaves Players null, while an empty JSON array gives an empty
            // list. Callers can use this to tell "not sent" apart from "no players".
            return new Dictionary<string, Action<IParseNode>> {
                {"players", n => { Players = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>(global::FenteNia.Sdk.Models.Player.CreateFromDiscriminatorValue)?.AsList(); } },
                {"rosterVersion", n => { RosterVersion = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Players list is omitted, and an empty list is written as an empty array.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>("players", Players);
            // The roster version is carried as an opaque string; nothing here compares or
            // increments it.
            writer.WriteStringValue("rosterVersion", RosterVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
