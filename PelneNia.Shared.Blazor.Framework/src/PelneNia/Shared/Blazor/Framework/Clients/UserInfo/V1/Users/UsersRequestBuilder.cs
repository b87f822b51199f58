using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users;

/// <summary>
/// Builds and executes requests for operations under \v1\users
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class UsersRequestBuilder : BaseRequestBuilder
{
  /// <summary>The search property</summary>
  public global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search.SearchRequestBuilder Search
  {
    // A fresh builder is created per access. The path grows by one segment at each level of the
    // chain.
    get => new global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search.SearchRequestBuilder(PathParameters, RequestAdapter);
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.UsersRequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="pathParameters">Path parameters for the request</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public UsersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users", pathParameters)
  {
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.UsersRequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="rawUrl">The raw URL to use for the request builder.</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public UsersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users", rawUrl)
  {
  }
}
