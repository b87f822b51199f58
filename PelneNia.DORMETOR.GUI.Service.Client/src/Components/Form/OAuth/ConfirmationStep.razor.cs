/*
 * Renders a read-only summary for the OAuth form's confirmation step from the FormState its parent
 * passes in. It shows a title row with an icon and heading, an info alert saying that one vHOK is
 * issued per active Betriebsstätte, a question that names FormState.InputLabel, and a card that
 * shows FormState.InputId. The component only reads FormState and never changes it, so the parent
 * must fill the state before this step renders.
 */
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.OAuth;

public class ConfirmationStep : ComponentBase
{
    /// <summary>
    /// Supplied by the parent and read in every render without a null check.
    /// </summary>
    [Parameter]
    public required Domain.Form.OAuthFormState FormState { get; set; }

    /// <summary>
    /// The markup is built by hand rather than from Razor. Each sequence number is a fixed literal
    /// that is unique across the whole method, including the nested lambdas, because Blazor's
    /// diffing matches frames between renders by these numbers. New frames need fresh numbers
    /// rather than a renumbering of the existing ones.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "title-container");
        builder.OpenComponent<RadzenStack>(2);
        builder.AddComponentParameter(3, "Gap", "0");
        builder.AddComponentParameter(4, "AlignItems", AlignItems.Center);
        builder.AddComponentParameter(5, "Orientation", Orientation.Horizontal);
        // ChildContent is passed as a RenderFragment lambda that runs when the RadzenStack renders
        // its children. It reads FormState at that point, not while this method runs.
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(titleBuilder =>
        {
            titleBuilder.OpenComponent<CardIcon>(7);
            titleBuilder.AddComponentParameter(8, "Icon", "assignment");
            titleBuilder.AddComponentParameter(9, "FontSize", "30px");
            titleBuilder.CloseComponent();

            titleBuilder.OpenComponent<RadzenText>(10);
            titleBuilder.AddComponentParameter(11, "Style", "width: 100%; text-align: center");
            titleBuilder.AddComponentParameter(12, "TextStyle", TextStyle.DisplayH5);
            titleBuilder.AddAttribute(13, "ChildContent", (RenderFragment)(textBuilder =>
            {
                // AddMarkupContent inserts its string as raw HTML, which is why the b tags become
                // elements. Here it is only used for fixed literals.
                textBuilder.AddMarkupContent(14, "<b>Auftragsübersicht</b>");
            }));
            titleBuilder.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();

        builder.OpenElement(15, "div");
        builder.AddAttribute(16, "class", "step-container");

        builder.OpenComponent<RadzenAlert>(17);
        builder.AddComponentParameter(18, "AlertStyle", AlertStyle.Info);
        builder.AddAttribute(19, "ChildContent", (RenderFragment)(alertBuilder =>
        {
            alertBuilder.AddMarkupContent(20, "Für jede aktive <b>Betriebsstätte</b> wird ein vHOK ausgestellt.");
        }));
        builder.CloseComponent();

        builder.OpenComponent<RadzenText>(21);
        builder.AddComponentParameter(22, "TextAlign", TextAlign.Center);
        builder.AddComponentParameter(23, "TextStyle", TextStyle.H6);
        builder.AddAttribute(24, "ChildContent", (RenderFragment)(textBuilder =>
        {
            textBuilder.AddMarkupContent(25, "vHOK(s) für diese ");
            textBuilder.OpenElement(26, "b");
            // Unlike the markup calls around it, AddContent escapes the label as text, so whatever
            // InputLabel holds appears literally inside the bold element. With a label X the line
            // reads "vHOK(s) für diese X beantragen?".
            textBuilder.AddContent(27, FormState.InputLabel);
            textBuilder.CloseElement();
            textBuilder.AddMarkupContent(28, " beantragen?");
        }));
        builder.CloseComponent();

        builder.OpenComponent<RadzenStack>(29);
        builder.AddComponentParameter(30, "JustifyContent", JustifyContent.Center);
        builder.AddComponentParameter(31, "AlignItems", AlignItems.Center);
        builder.AddComponentParameter(32, "Gap", "0");
        builder.AddComponentParameter(33, "Orientation", Orientation.Vertical);
        builder.AddAttribute(34, "ChildContent", (RenderFragment)(outerBuilder =>
        {
            outerBuilder.OpenComponent<RadzenStack>(35);
            outerBuilder.AddComponentParameter(36, "Orientation", Orientation.Vertical);
            outerBuilder.AddComponentParameter(37, "Gap", "0");
            outerBuilder.AddComponentParameter(38, "Style", "margin-bottom: 15px");
            outerBuilder.AddAttribute(39, "ChildContent", (RenderFragment)(innerBuilder =>
            {
                innerBuilder.OpenComponent<RadzenCard>(40);
                innerBuilder.AddComponentParameter(41, "class", "rz-p-2");
                innerBuilder.AddComponentParameter(42, "Style", "width: 150px");
                innerBuilder.AddComponentParameter(43, "Variant", Variant.Outlined);
                innerBuilder.AddAttribute(44, "ChildContent", (RenderFragment)(cardBuilder =>
                {
                    cardBuilder.OpenComponent<RadzenText>(45);
                    cardBuilder.AddComponentParameter(46, "Style", "text-align: center; letter-spacing: 2px");
                    cardBuilder.AddComponentParameter(47, "TextStyle", TextStyle.H6);
                    cardBuilder.AddAttribute(48, "ChildContent", (RenderFragment)(idBuilder =>
                    {
                        idBuilder.OpenElement(49, "b");
                        // A null InputId is shown as a dash instead of leaving the card empty. An
                        // ID of 75340 is rendered as the text 75340.
                        idBuilder.AddContent(50, FormState.InputId?.ToString() ?? "-");
                        idBuilder.CloseElement();
                    }));
                    cardBuilder.CloseComponent();
                }));
                innerBuilder.CloseComponent();
            }));
            outerBuilder.CloseComponent();
        }));
        builder.CloseComponent();

        builder.CloseElement();
    }
}
