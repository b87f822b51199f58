/*
 * Blazor component that renders any IconBase by opening the component type the icon names. It
 * passes that component the icon, the CSS class and any unmatched attributes.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public class Icon : ComponentBase
{
  [Parameter]
  [EditorRequired]
  public IconBase Value
  {
    get;
    set;
  }

  [Parameter]
  public string CssClass
  {
    get;
    set;
  }

  [Parameter(CaptureUnmatchedValues = true)]
  public Dictionary<string, object?>? AdditionalAttributes
  {
    get;
    set;
  }

  protected override void BuildRenderTree(RenderTreeBuilder builder)
  {
    // Value must be set before rendering. Whatever component type it names must accept the Value
    // and CssClass parameters passed below.
    builder.OpenComponent(1, Value.RendererComponentType);
    builder.AddAttribute(2, "Value", Value);
    builder.AddAttribute(3, "CssClass", CssClass);
    builder.AddMultipleAttributes(4, AdditionalAttributes);
    builder.CloseComponent();
  }
}
