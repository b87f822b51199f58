using System.Reflection;
using Microsoft.AspNetCore.Authorization;

namespace PelneNia.Shared.Blazor.Framework.Extensions;

public static class AuthorizationOptionsExtensions
{
    /// <summary>
    /// Adds every public static AuthorizationPolicy property of the given types as a policy named
    /// after the property.
    /// </summary>
    public static AuthorizationOptions AddPolicies(this AuthorizationOptions options, Type[] policyProviderTypes)
    {
        foreach (Type type in policyProviderTypes)
        {
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.GetValue(null) is AuthorizationPolicy policy)
                    options.AddPolicy(property.Name, policy);
            }
        }

        return options;
    }
}
