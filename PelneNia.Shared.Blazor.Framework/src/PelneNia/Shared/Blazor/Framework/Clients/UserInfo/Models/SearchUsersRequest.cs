namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models
{
    // Request body for the user search; the generated attribute marks the file as tool output, so
    // edits belong in another partial class part.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SearchUsersRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null here means the member is null or absent; the model itself sets no minimum length.
        /// </summary>
        public string? SearchValue { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest"/> and sets the default values.
        /// </summary>
        public SearchUsersRequest() {
            // Members other than searchValue that come back through this model are kept here and
            // are written out again on serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only the null check matters here; the request has no subtypes, so the node is never
            // inspected.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The key is the wire name "searchValue"; renaming the property alone does not change
            // what is sent.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"searchValue", n => { SearchValue = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // SearchValue is written before any additional data, so an extra "searchValue" entry
            // in AdditionalData would be emitted a second time.
            writer.WriteStringValue("searchValue", SearchValue);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
