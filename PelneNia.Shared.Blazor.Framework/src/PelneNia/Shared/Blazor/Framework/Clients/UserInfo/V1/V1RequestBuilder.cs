using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1;

/// <summary>
/// Builds and executes requests for operations under \v1
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class V1RequestBuilder : BaseRequestBuilder
{
  /// <summary>The users property</summary>
  public global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.UsersRequestBuilder Users
  {
    // Each access builds a fresh builder that carries the same path parameters and adapter. The
    // builders hold no state, so they are cheap to create.
    get => new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.UsersRequestBuilder(PathParameters, RequestAdapter);
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.V1RequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="pathParameters">Path parameters for the request</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", pathParameters)
  {
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.V1RequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="rawUrl">The raw URL to use for the request builder.</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", rawUrl)
  {
  }
}
