using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models;

/// <summary>
/// Gets or sets a collection of localized error messages for each property that failed validation.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class HttpValidationProblemDetails_errors : IAdditionalDataHolder, IParsable
{
  /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
  public IDictionary<string, object> AdditionalData { get; set; }
  /// <summary>Initializes a new instance of the <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors"/> class.</summary>
  public HttpValidationProblemDetails_errors()
  {
    AdditionalData = new Dictionary<string, object>();
  }
  /// <summary>
  /// Creates a new instance of the appropriate class based on discriminator value
  /// </summary>
  /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors"/></returns>
  /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
  public static global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors CreateFromDiscriminatorValue(IParseNode parseNode)
  {
    _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
    // The parse node is not read because the type has no subtypes to discriminate.
    return new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors();
  }
  /// <summary>
  /// The deserialization information for the current model
  /// </summary>
  /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
  public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
  {
    // No properties are declared, so every key of the errors object, one per field name, goes into
    // AdditionalData.
    return new Dictionary<string, Action<IParseNode>>(0);
  }
  /// <summary>
  /// Serializes information the current object
  /// </summary>
  /// <param name="writer">Serialization writer to use to serialize this model</param>
  public virtual void Serialize(ISerializationWriter writer)
  {
    _ = writer ?? throw new ArgumentNullException(nameof(writer));
    // Only AdditionalData is written, which round-trips the field names and message arrays as they
    // were received.
    writer.WriteAdditionalData(AdditionalData);
  }
}
