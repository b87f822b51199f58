namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// A machine-readable format for specifying errors in HTTP API responses based on https://tools.ietf.org/html/rfc7807.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ProblemDetails : global::Microsoft.Kiota.Abstractions.ApiException, global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Detail error message (to be displayed to user)</summary>
        public string? Detail { get; set; }
        /// <summary>Uri for the specific occurrence of the problem. May be an endpoint where additional information may be obtained later</summary>
        public string? Instance { get; set; }
        /// <summary>The primary error message.</summary>
        public override string? Message {
            // Message has only a getter that forwards to the base exception, so it is never read
            // from or written to the payload and is absent from the field map.
            get { return base.Message; }
        }
        /// <summary>A description of the status code, as defined in RFC 2616 Section 10.</summary>
        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode? Status { get; set; }
        /// <summary>Title of the error</summary>
        public string? Title { get; set; }
        /// <summary>A Uri reference [RFC 3986] that identifies the problem type. This specification encourages that, when dereferenced, it provide human-readable documentation for the problem type(e.g., using HTML[W3C.REC-html5-20141028]). When this member is not present, its value is assumed to be &quot;about:blank&quot;.</summary>
        public string? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails"/> and sets the default values.
        /// </summary>
        public ProblemDetails() : base() { 
            // Kiota stores JSON members it has no deserializer for in this dictionary, so it must
            // be non-null before parsing begins.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is checked only for null; no discriminator is read, so a fresh
            // ProblemDetails is returned whatever the payload holds.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names and match case exactly; a member not listed here ends
            // up in AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"detail", n => { Detail = n.GetStringValue(); } },
                {"instance", n => { Instance = n.GetStringValue(); } },
                {"status", n => { Status = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Properties are written in a fixed order, and unknown members from AdditionalData are
            // always written last.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("detail", Detail);
            writer.WriteStringValue("instance", Instance);
            // Status is kept as an untyped node, so a number or a string both survive the round
            // trip.
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("status", Status);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
