/*
 * Creates UserInfoClient instances that all share the injected HttpClient and an anonymous
 * authentication provider. Each GetClient call builds a fresh request adapter and client around
 * them.
 */
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;

namespace PelneNia.Shared.Blazor.Framework.Clients.UserInfo;

public class UserInfoClientFactory
{
  private readonly IAuthenticationProvider _authenticationProvider;
  private readonly HttpClient _httpClient;

  public UserInfoClientFactory(HttpClient httpClient)
  {
    _authenticationProvider = new AnonymousAuthenticationProvider();
    _httpClient = httpClient;
  }

  public UserInfoClient GetClient()
  {
    return new UserInfoClient(new HttpClientRequestAdapter(_authenticationProvider, httpClient: _httpClient));
  }
}
