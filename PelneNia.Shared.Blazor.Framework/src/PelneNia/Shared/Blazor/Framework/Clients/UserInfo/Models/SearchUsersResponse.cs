using Microsoft.Kiota.Abstractions.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models
{
    // Response wrapper for the user search; the generated attribute marks it as tool output, so
    // custom members go in a separate partial part.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SearchUsersResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the "users" member is missing or null, so callers must handle null as well as
        /// an empty list.
        /// </summary>
        public List<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.UserModel>? Users { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse"/> and sets the default values.
        /// </summary>
        public SearchUsersResponse() {
            // Unknown response members are collected here rather than dropped, so they round-trip
            // through Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws only on a null node; the node is otherwise not read before the instance is
            // created.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The "users" array is parsed item by item with UserModel's factory and then turned
            // into a List; a null collection leaves Users null.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"users", n => { Users = n.GetCollectionOfObjectValues<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.UserModel>(global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.UserModel.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The users array goes out before additional data, keeping the same order as the
            // properties.
            writer.WriteCollectionOfObjectValues<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.UserModel>("users", Users);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
