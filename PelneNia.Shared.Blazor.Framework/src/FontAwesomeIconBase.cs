/*
 * Models Font Awesome icons and renders them as i elements. The generic base offers Animate,
 * Rotate and Resize, which each call the subclass's Copy and change one class part on the returned
 * object. Icon chooses a renderer through RendererComponentType. The plain renderer writes only
 * the combined class. The generic renderer also writes Color into the style attribute, ahead of
 * any style the caller passed.
 */
using PelneNia.Shared.Blazor.Framework.Helper;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public abstract class FontAwesomeIconBase : IconBase
{
  public override Type RendererComponentType
  {
    get => typeof(FontAwesomeIconRenderer);
  }

  /// <summary>
  /// Gets the Unicode code point associated with this icon.
  /// </summary>
  public string Unicode
  {
    get;
    protected set;
  }= string.Empty;

  protected string Style
  {
    get;
    set;
  } = string.Empty;

  protected string IconCode
  {
    get;
    set;
  } = string.Empty;

  public abstract string CompositeIcon
  {
    get;
  }

  /// <summary>
  /// Builds raw markup by inserting CompositeIcon as-is into the class attribute of an empty i
  /// element. For example, a CompositeIcon of "fa-solid fa-wifi" becomes an i element with exactly
  /// that class string.
  /// </summary>
  public string MarkupStringValue
  {
    get => "<i class=\"" + CompositeIcon + "\"></i>";
  }
}

public abstract class FontAwesomeIconBase<TIcon> : FontAwesomeIconBase where TIcon : FontAwesomeIconBase<TIcon>
{
  protected FontAwesomeIconBase()
  {
  }

  /// <summary>
  /// Color is assigned only here, since its setter is private. Animate, Rotate and Resize leave it
  /// as Copy returned it.
  /// </summary>
  protected FontAwesomeIconBase(string animation, string rotation, string size, string color)
  {
    Animation = animation;
    Rotation = rotation;
    Size = size;
    Color = color;
  }

  protected string Animation
  {
    get;
    private set;
  }

  protected string Rotation
  {
    get;
    private set;
  }

  protected string Size
  {
    get;
    private set;
  }

  public string Color
  {
    get;
    private set;
  }

  public override Type RendererComponentType
  {
    get => typeof(FontAwesomeIconRenderer<TIcon>);
  }

  public TIcon Animate(IconAnimation animation)
  {
    // Animation and rotation exclude each other: choosing an animation clears Rotation on the
    // copy, and Rotate clears Animation in turn. None maps to null, and any value outside the
    // listed cases throws ArgumentOutOfRangeException.
    TIcon icon = Copy();
    icon.Rotation = null;
    icon.Animation = animation switch
                     {
                       IconAnimation.None => null,
                       IconAnimation.Beat => "fa-beat",
                       IconAnimation.Fade => "fa-fade",
                       IconAnimation.BeatFade => "fa-beat-fade",
                       IconAnimation.Bounce => "fa-bounce",
                       IconAnimation.Flip => "fa-flip",
                       IconAnimation.Shake => "fa-shake",
                       IconAnimation.Spin => "fa-spin",
                       IconAnimation.SpinReverse => "fa-spin-reverse",
                       IconAnimation.SpinPulse => "fa-spin-pulse",
                       _ => throw new ArgumentOutOfRangeException(nameof(animation), animation, null)
                     };
    return icon;
  }

  public TIcon Rotate(IconRotation rotation)
  {
    TIcon icon = Copy();
    icon.Animation = null;
    icon.Rotation = rotation switch
                    {
                      IconRotation.None => null,
                      IconRotation.Rotate90 => "fa-rotate-90",
                      IconRotation.Rotate180 => "fa-rotate-180",
                      IconRotation.Rotate270 => "fa-rotate-270",
                      IconRotation.FlipHorizontal => "fa-flip-horizontal",
                      IconRotation.FlipVertical => "fa-flip-vertical",
                      IconRotation.FlipBoth => "fa-flip-both",
                      _ => throw new ArgumentOutOfRangeException(nameof(rotation), rotation, null)
                    };
    return icon;
  }

  public TIcon Resize(IconSize size)
  {
    // Unlike Animate and Rotate, Resize keeps both Animation and Rotation. IconSize.Default maps
    // to null.
    TIcon icon = Copy();
    icon.Size = size switch
                {
                  IconSize.Default => null,
                  IconSize.ExtraSmall2X => "fa-2xs",
                  IconSize.ExtraSmall => "fa-xs",
                  IconSize.Small => "fa-sm",
                  IconSize.Large => "fa-lg",
                  IconSize.ExtraLarge => "fa-xl",
                  IconSize.ExtraLarge2X => "fa-2xl",
                  _ => throw new ArgumentOutOfRangeException(nameof(size), size, null)
                };
    return icon;
  }

  /// <summary>
  /// Each concrete icon supplies the object that Animate, Rotate and Resize modify, which lets
  /// those methods return TIcon without casting.
  /// </summary>
  protected abstract TIcon Copy();
}

/// <summary>
/// Writes one i element whose class joins CompositeIcon with the caller's CssClass. It then appends
/// any attributes the caller passed that matched no parameter.
/// </summary>
internal class FontAwesomeIconRenderer : ComponentBase
{
  [Parameter]
  public string CssClass
  {
    get;
    set;
  }

  [Parameter(CaptureUnmatchedValues = true)]
  public Dictionary<string, object?> AdditionalAttributes
  {
    get;
    set;
  }

  [Parameter]
  public FontAwesomeIconBase Value
  {
    get;
    set;
  }

  protected override void BuildRenderTree(RenderTreeBuilder builder)
  {
    // Sequence numbers are fixed literals so Blazor's diffing can match frames between renders.
    builder.OpenElement(0, "i");
    builder.AddAttribute(1, "class", CssClassHelper.Combine(new[] { Value.CompositeIcon, CssClass }));
    builder.AddMultipleAttributes(2, AdditionalAttributes);
    builder.CloseElement();
  }
}

internal class FontAwesomeIconRenderer<TIcon> : ComponentBase where TIcon : FontAwesomeIconBase<TIcon>
{
  [Parameter]
  public string CssClass
  {
    get;
    set;
  }

  [Parameter(CaptureUnmatchedValues = true)]
  public Dictionary<string, object?> AdditionalAttributes
  {
    get;
    set;
  }

  [Parameter]
  public FontAwesomeIconBase<TIcon> Value
  {
    get;
    set;
  }

  protected override void BuildRenderTree(RenderTreeBuilder builder)
  {
    builder.OpenElement(0, "i");
    builder.AddAttribute(1, "class", CssClassHelper.Combine(new[] { Value.CompositeIcon, CssClass }));

    // When the caller passed a style, Color is placed before it and the style key is filtered out
    // of the remaining attributes, so style is written once. For example, Color "color:red;" with
    // style "margin:0" gives "color:red; margin:0". With the parameterless constructor Color is
    // null, and the result is only a leading space before the caller's style.
    object? style;
    if (AdditionalAttributes?.TryGetValue("style", out style) ?? false)
    {
      // The cast requires the captured style value to be a string.
      var s = (string) style;
      builder.AddAttribute(2, "style", Value.Color + " " + s);
      builder.AddMultipleAttributes(3, AdditionalAttributes.Where(k => k.Key != "style"));
    }
    else
    {
      // Both branches use sequence numbers 2 and 3 for the same kinds of frames, so a switch
      // between branches across renders still diffs by position.
      builder.AddAttribute(2, "style", Value.Color);
      builder.AddMultipleAttributes(3, AdditionalAttributes);
    }

    builder.CloseElement();
  }
}
