/*
 * Builds the application shell from BlazorFrameworkConfiguration: a root container, a sidebar
 * whose menu items are filtered by authorization policies, an outlet for secondary content, and
 * the page Body. On initialization it copies the configured menu state and authorizes each
 * distinct navigation policy once for the current user, caching the results in a dictionary that
 * rendering reads and that is cascaded as "Policies". Container classes are computed on first read
 * and cached for the instance's lifetime. The sidebar's collapse callback and SecondaryContent,
 * through the cascaded "MainLayout" value and UpdateView, change ConfiguredMenuState and trigger
 * re-rendering.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelneNia.Shared.Blazor.Framework.Components.Sidebar;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Sections;
using Microsoft.AspNetCore.Components.Web;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Layout;

public class MainLayout : LayoutComponentBase
{
    /// <summary>
    /// Classes for the Body container; the same for every LayoutWidth.
    /// </summary>
    private const string _contentContainerClass = "p-4 flex-grow-1 overflow-hidden hzv-content rounded-4 bg-body";
    /// <summary>
    /// Key for the secondary content section, shared by the SectionOutlet here and the
    /// SectionContent in SecondaryContent; the two only connect because they reference this same
    /// object instance.
    /// </summary>
    internal static object SecondaryContentSection = new object();

    /// <summary>
    /// Policy name to whether the current user satisfies it; filled in OnInitializedAsync and never
    /// cleared, so each policy is authorized once per layout instance.
    /// </summary>
    private readonly Dictionary<string, bool> _navigationPolicyEvaluationResults = new Dictionary<string, bool>();
    /// <summary>
    /// Both class strings stay null until first read, then hold the cached result.
    /// </summary>
    private string _rootContainerClass;
    private string _navigationContainerClass;

    [Inject] private BlazorFrameworkConfiguration BlazorFrameworkConfiguration { get; set; }
    [Inject] private IAuthorizationService AuthorizationService { get; set; }
    [CascadingParameter] public Task<AuthenticationState> AuthenticationState { get; set; }
    /// <summary>
    /// Starts from the configuration; Disabled hides the sidebar, while Collapsed and Expanded are
    /// switched by the sidebar and by SecondaryContent.
    /// </summary>
    internal MenuState ConfiguredMenuState { get; set; }

    /// <summary>
    /// The setter only ever produces Collapsed or Expanded, so writing either true or false while
    /// Disabled re-enables the menu.
    /// </summary>
    private bool IsMenuCollapsed
    {
        get { return ConfiguredMenuState == MenuState.Collapsed; }
        set
        {
            if (value)
                ConfiguredMenuState = MenuState.Collapsed;
            else
                ConfiguredMenuState = MenuState.Expanded;
        }
    }

    /// <summary>
    /// Only Disabled counts as off; a collapsed menu is still enabled and rendered.
    /// </summary>
    private bool IsMenuEnabled
    {
        get
        {
            return ConfiguredMenuState != MenuState.Disabled;
        }
    }


    private string RootContainerClass
    {
        // The ??= means a later change to LayoutWidth in the configuration is not picked up by
        // this instance.
        get { return _rootContainerClass ??= ComputeRootContainerClass(); }
    }

    private string NavigationContainerClass
    {
        get { return _navigationContainerClass ??= ComputeNavigationContainerClass(); }
    }

    /// <summary>
    /// The menu state is set before awaiting, so a render that happens while policies are still
    /// evaluating already uses it; during that render the policy dictionary is still incomplete, so
    /// policied items stay hidden until evaluation finishes and the component renders again.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        ConfiguredMenuState = BlazorFrameworkConfiguration.MenuState;

        await EvaluateNavigationItemPoliciesAsync();
    }

    private string ComputeRootContainerClass()
    {
        // Width classes are inserted at indexes 0 to 2, pushing "min-vh-100" to the end; e.g. XL
        // yields "hzv-root-container-xl container-xl d-xl-flex min-vh-100".
        List<string> cssClasses = new(4) { "min-vh-100" };
        switch (BlazorFrameworkConfiguration.LayoutWidth)
        {
            case LayoutWidth.XXXL:
                cssClasses.Insert(0, "hzv-root-container-xxxl");
                cssClasses.Insert(1, "container-xxxl");
                cssClasses.Insert(2, "d-xxxl-flex");
                break;
            case LayoutWidth.XXL:
                cssClasses.Insert(0, "hzv-root-container-xxl");
                cssClasses.Insert(1, "container-xxl");
                cssClasses.Insert(2, "d-xxl-flex");
                break;
            case LayoutWidth.XL:
                cssClasses.Insert(0, "hzv-root-container-xl");
                cssClasses.Insert(1, "container-xl");
                cssClasses.Insert(2, "d-xl-flex");
                break;
            case LayoutWidth.L:
                cssClasses.Insert(0, "hzv-root-container-lg");
                cssClasses.Insert(1, "container-lg");
                cssClasses.Insert(2, "d-lg-flex");
                break;
            case LayoutWidth.M:
                cssClasses.Insert(0, "hzv-root-container-md");
                cssClasses.Insert(1, "container-md");
                cssClasses.Insert(2, "d-md-flex");
                break;
            case LayoutWidth.S:
                cssClasses.Insert(0, "hzv-root-container-sm");
                cssClasses.Insert(1, "container-sm");
                cssClasses.Insert(2, "d-sm-flex");
                break;
            // The default label shares the FullWidth branch, so any other LayoutWidth value gets
            // the fluid layout.
            default:
            case LayoutWidth.FullWidth:
                cssClasses.Insert(0, "hzv-root-container");
                cssClasses.Insert(1, "container-fluid");
                cssClasses.Insert(2, "d-flex");
                break;
        }
        
        return string.Join(" ", cssClasses);
    }

    private string ComputeNavigationContainerClass()
    {
        // Index 2 places the width class between "rounded-4" and "bg-body"; e.g. L yields
        // "sticky-top rounded-4 hzv-nav-lg bg-body".
        List<string> cssClasses = new(3) { "sticky-top", "rounded-4", "bg-body" };
        switch (BlazorFrameworkConfiguration.LayoutWidth)
        {
            case LayoutWidth.XXXL:
                cssClasses.Insert(2, "hzv-nav-xxxl");
                break;
            case LayoutWidth.XXL:
                cssClasses.Insert(2, "hzv-nav-xxl");
                break;
            case LayoutWidth.XL:
                cssClasses.Insert(2, "hzv-nav-xl");
                break;
            case LayoutWidth.L:
                cssClasses.Insert(2, "hzv-nav-lg");
                break;
            case LayoutWidth.M:
                cssClasses.Insert(2, "hzv-nav-md");
                break;
            case LayoutWidth.S:
                cssClasses.Insert(2, "hzv-nav-sm");
                break;
            default:
            case LayoutWidth.FullWidth:
                cssClasses.Insert(2, "hzv-nav");
                break;
        }

        return string.Join(" ", cssClasses);
    }

    /// <summary>
    /// Gathers every top-level item with a non-empty Policy (sections included) plus every section
    /// child with one, then authorizes each distinct policy name once; returns before touching
    /// AuthenticationState when nothing has a policy.
    /// </summary>
    private async Task EvaluateNavigationItemPoliciesAsync()
    {
        List<INavigationItem> navigationItemsToEvaluate = new List<INavigationItem>();
        foreach (INavigationItem navigationItem in BlazorFrameworkConfiguration.NavigationItems)
        {
            if (!string.IsNullOrEmpty(navigationItem.Policy))
            {
                navigationItemsToEvaluate.Add(navigationItem);
            }

            if (navigationItem is SectionNavigationItem sectionNavigationItem)
            {
                foreach (LinkNavigationItem subNavigationItem in sectionNavigationItem.ChildItems)
                {
                    if (!string.IsNullOrEmpty(subNavigationItem.Policy))
                        navigationItemsToEvaluate.Add(subNavigationItem);
                }
            }
        }

        if (navigationItemsToEvaluate.Count == 0)
            return;

        // Needs a cascaded Task<AuthenticationState> above this layout; awaiting a null task here
        // throws.
        AuthenticationState authenticationState = await AuthenticationState;

        foreach (INavigationItem navigationItem in navigationItemsToEvaluate)
        {
            // Several items sharing one policy name cause a single AuthorizeAsync call; the calls
            // run one after another.
            if (!_navigationPolicyEvaluationResults.ContainsKey(navigationItem.Policy))
            {
                AuthorizationResult authorizationResult = await AuthorizationService.AuthorizeAsync(authenticationState.User, navigationItem.Policy);
                _navigationPolicyEvaluationResults[navigationItem.Policy] = authorizationResult.Succeeded;
            }
        }
    }

    /// <summary>
    /// A section is shown when at least one child has no policy or an allowed one; the section's
    /// own Policy is not checked here, and a section without children is hidden because Any over an
    /// empty list is false.
    /// </summary>
    private bool IsNavigationItemAllowedByPolicy(INavigationItem navigationItem)
    {
        if (navigationItem is SectionNavigationItem section)
        {
            return section.ChildItems.Any(i =>
                string.IsNullOrWhiteSpace(i.Policy) || _navigationPolicyEvaluationResults.TryGetValue(i.Policy, out var isAllowed) &&
                isAllowed);
        }

        // Whitespace-only policies count as no policy here, while evaluation only skipped empty
        // ones.
        if (!string.IsNullOrWhiteSpace(navigationItem.Policy))
        {
            // A policy missing from the dictionary, for example before evaluation completes,
            // denies the item.
            if (_navigationPolicyEvaluationResults.TryGetValue(navigationItem.Policy, out bool isAllowed))
                return isAllowed;

            return false;
        }

        return true;
    }

    /// <summary>
    /// Public entry for SecondaryContent to request a re-render after it changes
    /// ConfiguredMenuState, since StateHasChanged itself is protected.
    /// </summary>
    internal void UpdateView()
    {
        StateHasChanged();
    }

    /// <summary>
    /// Sequence numbers are fixed literals that Blazor's diffing uses to match output between
    /// renders; keep each one unique and tied to its position when editing.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<RadzenComponents>(0);
        __builder.AddComponentRenderMode(RenderMode.InteractiveWebAssembly);
        __builder.CloseComponent();
        __builder.AddMarkupContent(1, "\n\n");
        __builder.OpenElement(2, "div");
        __builder.AddAttribute(3, "class", RootContainerClass);
        __builder.OpenComponent<WeldelorSidebar>(4);
        __builder.AddComponentParameter(5, "ResponsiveLayoutWidth", BlazorFrameworkConfiguration.LayoutWidth);
        __builder.AddComponentParameter(6, "ApplicationVersion", BlazorFrameworkConfiguration.ApplicationVersion);
        __builder.AddComponentParameter(7, "HeaderTitle", BlazorFrameworkConfiguration.ApplicationName);
        __builder.AddComponentParameter(8, "HeaderIcon", BlazorFrameworkConfiguration.ApplicationIcon);
        // A disabled menu keeps the sidebar in the tree and hides it with "d-none".
        __builder.AddComponentParameter(9, "CssClass", IsMenuEnabled ? NavigationContainerClass : "d-none");
        __builder.AddComponentParameter(10, "SidebarFooterContentExtension", BlazorFrameworkConfiguration.SidebarFooterContentExtension);
        __builder.AddComponentParameter(11, "AppearanceRestriction", BlazorFrameworkConfiguration.AppearanceRestriction);
        __builder.AddComponentParameter(12, "EnableThemeSwitcher", BlazorFrameworkConfiguration.EnableThemeSwitcher);
        __builder.AddComponentParameter(13, "EnableAuthentication", BlazorFrameworkConfiguration.EnableAuthentication);
        __builder.AddComponentParameter(14, "Collapsed", IsMenuCollapsed);
        // Writes the sidebar's collapse toggles back into ConfiguredMenuState; the callback is
        // bound to this layout, which re-renders it after invocation.
        __builder.AddComponentParameter(15, "CollapsedChanged", EventCallback.Factory.Create<bool>(this, value => IsMenuCollapsed = value));
        __builder.AddAttribute(16, "ChildContent", (RenderFragment)(__builder2 =>
        {
            // LayoutWidth is cascaded by type only, the collapse flag and policy results by name,
            // so receivers must use the names "IsMenuCollapsed" and "Policies".
            __builder2.OpenComponent<CascadingValue<LayoutWidth>>(17);
            __builder2.AddComponentParameter(18, "Value", BlazorFrameworkConfiguration.LayoutWidth);
            __builder2.AddComponentParameter(19, "ChildContent", (RenderFragment)(__builder3 =>
            {
                __builder3.OpenComponent<CascadingValue<bool>>(20);
                __builder3.AddComponentParameter(21, "Value", IsMenuCollapsed);
                __builder3.AddComponentParameter(22, "Name", "IsMenuCollapsed");
                __builder3.AddComponentParameter(23, "ChildContent", (RenderFragment)(__builder4 =>
                {
                    __builder4.OpenComponent<CascadingValue<Dictionary<string, bool>>>(24);
                    // The dictionary instance itself is cascaded, so receivers see the same object
                    // this layout fills.
                    __builder4.AddComponentParameter(25, "Value", _navigationPolicyEvaluationResults);
                    __builder4.AddComponentParameter(26, "Name", "Policies");
                    __builder4.AddComponentParameter(27, "ChildContent", (RenderFragment)(__builder5 =>
                    {
                        // Items render in configuration order; sections pass their ChildItems
                        // along, links pass Href and Match, and items of any other type are
                        // skipped.
                        foreach (INavigationItem navigationItem in BlazorFrameworkConfiguration.NavigationItems)
                        {
                            if (navigationItem is SectionNavigationItem sectionItem)
                            {
                                if (IsNavigationItemAllowedByPolicy(sectionItem))
                                {
                                    __builder5.OpenComponent<WeldelorMenuItem>(28);
                                    __builder5.AddComponentParameter(29, "Text", sectionItem.Text);
                                    __builder5.AddComponentParameter(30, "Icon", sectionItem.Icon);
                                    __builder5.AddComponentParameter(31, "ChildItems", sectionItem.ChildItems);
                                    __builder5.AddComponentParameter(32, "PolicyName", sectionItem.Policy);
                                    __builder5.AddComponentParameter(33, "Id", sectionItem.Id);
                                    __builder5.CloseComponent();
                                }
                            }
                            else if (navigationItem is LinkNavigationItem linkItem && IsNavigationItemAllowedByPolicy(linkItem))
                            {
                                __builder5.OpenComponent<WeldelorMenuItem>(34);
                                __builder5.AddComponentParameter(35, "Text", linkItem.Text);
                                __builder5.AddComponentParameter(36, "Icon", linkItem.Icon);
                                __builder5.AddComponentParameter(37, "Href", linkItem.Href);
                                __builder5.AddComponentParameter(38, "Match", (NavLinkMatch?)linkItem.Match);
                                __builder5.AddComponentParameter(39, "PolicyName", linkItem.Policy);
                                __builder5.AddComponentParameter(40, "Id", linkItem.Id);
                                __builder5.CloseComponent();
                            }
                        }
                    }));
                    __builder4.CloseComponent();
                }));
                __builder3.CloseComponent();
            }));
            __builder2.CloseComponent();
        }));
        __builder.CloseComponent();
        __builder.AddMarkupContent(41, "\n    ");
        // SecondaryContent's markup appears here, between the sidebar and the main content.
        __builder.OpenComponent<SectionOutlet>(42);
        __builder.AddComponentParameter(43, "SectionId", SecondaryContentSection);
        __builder.CloseComponent();
        __builder.AddMarkupContent(44, "\n    ");
        __builder.OpenComponent<CascadingValue<MainLayout>>(45);
        __builder.AddComponentParameter(46, "Value", this);
        __builder.AddComponentParameter(47, "Name", "MainLayout");
        // IsFixed suits a value that is this layout instance itself, which never changes for the
        // component's lifetime.
        __builder.AddComponentParameter(48, "IsFixed", true);
        __builder.AddComponentParameter(49, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.OpenElement(50, "div");
            __builder2.AddAttribute(51, "class", _contentContainerClass);
            __builder2.AddContent(52, Body);
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
        __builder.CloseElement();
    }
}
