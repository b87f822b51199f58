using Microsoft.Kiota.Abstractions.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models;

/// <summary>
/// Represents a problem details response carrying validation errors.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class HttpValidationProblemDetails : global::Microsoft.Kiota.Abstractions.ApiException, IAdditionalDataHolder, IParsable
{
  /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
  public IDictionary<string, object> AdditionalData { get; set; }
  /// <summary>Gets or sets a collection of localized error messages for each property that failed validation.</summary>
  public HttpValidationProblemDetails_errors? Errors { get; set; }
  /// <summary>
  /// The message of the exception.
  /// </summary>
  public override string? Message
  {
    // This returns the base exception message. The problem's Title and Detail are not copied into
    // it.
    get => base.Message;
  }
  /// <summary>Gets or sets the status of the problem.</summary>
  public UntypedNode? Status { get; set; }
  /// <summary>Initializes a new instance of the <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails"/> class.</summary>
  public HttpValidationProblemDetails()
  {
    AdditionalData = new Dictionary<string, object>();
  }
  /// <summary>Gets or sets A human-readable explanation specific to this occurrence of the problem.</summary>
  public string? Detail { get; set; }
  /// <summary>Gets or sets A URI reference that identifies the specific occurrence of the problem.</summary>
  public string? Instance { get; set; }
  /// <summary>
  /// Creates a new instance of the appropriate class based on discriminator value
  /// </summary>
  /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails"/></returns>
  /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
  public static global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails CreateFromDiscriminatorValue(IParseNode parseNode)
  {
    // The type is fixed, so parseNode is only checked and never read for a discriminator.
    _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
    return new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails();
  }
  /// <summary>Gets or sets A human-readable, short description of the problem type.</summary>
  public string? Title { get; set; }
  /// <summary>
  /// The deserialization information for the current model
  /// </summary>
  /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
  public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
  {
    // The keys must match the JSON property names exactly. Any property not listed here is stored
    // in AdditionalData.
    return new Dictionary<string, Action<IParseNode>>
    {
      {"detail", n => { Detail = n.GetStringValue(); } },
      {"errors", n => { Errors = n.GetObjectValue<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors>(global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors.CreateFromDiscriminatorValue); } },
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
  public virtual void Serialize(ISerializationWriter writer)
  {
    _ = writer ?? throw new ArgumentNullException(nameof(writer));
    writer.WriteStringValue("detail", Detail);
    writer.WriteObjectValue<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails_errors>("errors", Errors);
    writer.WriteStringValue("instance", Instance);
    // Status is untyped, so the value is written back in whatever JSON shape was received.
    writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("status", Status);
    writer.WriteStringValue("title", Title);
    writer.WriteStringValue("type", Type);
    writer.WriteAdditionalData(AdditionalData);
  }
  /// <summary>Gets or sets A URI reference that identifies the problem type.</summary>
  public string? Type { get; set; }

  /// <summary>
  /// This flattens the errors into (field, message) pairs. For example, {"Name":["Required","Too
  /// long"]} gives ("Name","Required") and ("Name","Too long"). Entries that are not arrays and
  /// items that are not strings are skipped. The result is empty when Errors is null.
  /// </summary>
  public List<(string, string)> ExtractValidationErrors()
  {
    var result = new List<(string, string)>();

    if (Errors == null)
      return result;

    // The error fields are not described in the schema, so every entry arrives in AdditionalData.
    foreach (KeyValuePair<string, object> item in Errors.AdditionalData)
    {
      if (item.Value is not UntypedArray array)
        continue;

      foreach (var error in array.GetValue())
        if (error is UntypedString encodedError)
          result.Add((item.Key ?? "", encodedError.GetValue() ?? ""));
    }

    return result;
  }
}
