/*
 * Appearance choices; System is value zero, so it is the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Theme;

public enum AppearanceMode
{
    System,
    Light,
    Dark
}
