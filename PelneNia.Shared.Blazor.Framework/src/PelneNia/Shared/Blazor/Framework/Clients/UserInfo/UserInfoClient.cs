using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System.Collections.Generic;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo;

/// <summary>
/// The main entry point of the client, exposes the fluent API.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class UserInfoClient : BaseRequestBuilder
{
  /// <summary>The v1 property</summary>
  public global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.V1RequestBuilder V1
  {
    get => new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.V1RequestBuilder(PathParameters, RequestAdapter);
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.UserInfoClient"/> and sets the default values.
  /// </summary>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public UserInfoClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
  {
    // These registrations go into ApiClientBuilder's shared defaults. Each new client repeats
    // them, and the request adapter uses them to pick a serializer or parse node factory by
    // content type.
    ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
    ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
    ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
    ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
    ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
    ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
    ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
  }
}
