/*
 * Root of all icon kinds; each names the Blazor component type that Icon opens to render it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public abstract class IconBase
{
  public abstract Type RendererComponentType
  {
    get;
  }
}
