/*
 * Icon backed by an image source and optional alternate text. ImageIconRenderer renders it as an
 * img element carrying the caller's class and extra attributes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImageIcon : IconBase
{
  public ImageIcon(string source, string? alternateText = null)
  {
    Source = source;
    AlternateText = alternateText;
  }

  public override Type RendererComponentType
  {
    get => typeof(ImageIconRenderer);
  }

  public string Source
  {
    get;
  }

  public string? AlternateText
  {
    get;
  }
}

internal sealed class ImageIconRenderer : ComponentBase
{
  [Parameter]
  public string? CssClass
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

  [Parameter]
  public ImageIcon Value
  {
    get;
    set;
  }

  protected override void BuildRenderTree(RenderTreeBuilder builder)
  {
    builder.OpenElement(0, "img");
    builder.AddAttribute(1, "src", Value.Source);
    // A null AlternateText is written as an empty alt value rather than being passed as null.
    builder.AddAttribute(2, "alt", Value.AlternateText ?? string.Empty);
    builder.AddAttribute(3, "class", CssClass);
    builder.AddMultipleAttributes(4, AdditionalAttributes);
    builder.CloseElement();
  }
}
