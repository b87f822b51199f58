using PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search;

/// <summary>
/// Builds and executes requests for operations under \v1\users\search
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class SearchRequestBuilder : BaseRequestBuilder
{
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search.SearchRequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="pathParameters">Path parameters for the request</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public SearchRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/search", pathParameters)
  {
  }
  /// <summary>
  /// Instantiates a new <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search.SearchRequestBuilder"/> and sets the default values.
  /// </summary>
  /// <param name="rawUrl">The raw URL to use for the request builder.</param>
  /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
  public SearchRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users/search", rawUrl)
  {
  }
  /// <summary>
  /// Searches for users by their first and last names. Searches are case-insensitive and match any user where both the user's first name and last name contain all the characters of the search strings in any order.
  /// </summary>
  /// <param name="body">The request body</param>
  /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
  /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
  /// <exception cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails">When receiving a 400 status code</exception>
  /// <exception cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails">When receiving a 500 status code</exception>
  /// <exception cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails">When receiving a 502 status code</exception>
  /// <exception cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails">When receiving a 503 status code</exception>
  /// <exception cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails">When receiving a 504 status code</exception>
  /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse"/></returns>
  public async Task<global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse?> PostAsync(global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
  {
    // The body is required. Without it no JSON content could be set, so the method fails early
    // instead of sending an empty POST.
    if (body == null) throw new ArgumentNullException(nameof(body));
    var requestInfo = ToPostRequestInformation(body, requestConfiguration);
    // The keys are HTTP status codes. A matching response is deserialized into the mapped type and
    // thrown as that exception. Other error codes fall back to the adapter's generic ApiException.
    var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
    {
      { "400", global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.HttpValidationProblemDetails.CreateFromDiscriminatorValue },
      { "500", global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails.CreateFromDiscriminatorValue },
      { "502", global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails.CreateFromDiscriminatorValue },
      { "503", global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails.CreateFromDiscriminatorValue },
      { "504", global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.ProblemDetails.CreateFromDiscriminatorValue },
    };
#pragma warning disable CS0612 // Type or member is obsolete
    return await RequestAdapter.SendAsync(requestInfo, global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
  }
  /// <summary>
  /// Searches for users by their first and last names. Searches are case-insensitive and match any user where both the user's first name and last name contain all the characters of the search strings in any order.
  /// </summary>
  /// <param name="body">The request body</param>
  /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
  /// <returns>A <see cref="RequestInformation"/></returns>
  public RequestInformation ToPostRequestInformation(global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.Models.SearchUsersRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
  {
    if (body == null) throw new ArgumentNullException(nameof(body));
    var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
    // The caller's configuration is applied before the Accept header. Because TryAdd is used, an
    // Accept value the caller set is kept.
    requestInfo.Configure(requestConfiguration);
    requestInfo.Headers.TryAdd("Accept", "application/json");
    // The body is serialized as JSON by the serializer registered in the client constructor.
    requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
    return requestInfo;
  }
  /// <summary>
  /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
  /// </summary>
  /// <param name="rawUrl">The raw URL to use for the request builder.</param>
  /// <returns>A <see cref="global::PelneNia.Shared.Blazor.Framework.Clients.UserInfo.V1.Users.Search.SearchRequestBuilder"/></returns>
  public SearchRequestBuilder WithUrl(string rawUrl)
  {
    // The new builder has no path parameters, so the rawUrl must already be a complete, absolute
    // URL.
    return new SearchRequestBuilder(rawUrl, RequestAdapter);
  }
  /// <summary>
  /// Configuration for the request such as headers, query parameters, and middleware options.
  /// </summary>
  [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
  [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
  public partial class SearchRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
  {
  }
}
