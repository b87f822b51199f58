namespace PelneNia.Shared.Blazor.Framework.Markup;

public static class Scripts
{
    /// <summary>
    /// Written into the page with document.write, so it must be rendered inline in the document
    /// head before any relative asset reference.
    /// </summary>
    public static MarkupString BasePathScript { get; } = (MarkupString)"""
                                                                      <script>
                                                                      // This script needs to be an inline-script in index.html as it's calculating the base path for the app.
                                                                      // Other files are loaded relative to the base path. Therefore, including a relative JS file would not work.

                                                                      let path = window.location.pathname.split("/");

                                                                      if (window.location.host.includes("localhost")) {
                                                                          // localhost app requires the default base path "/", as the app is not hosted in a subdirectory.
                                                                          document.write("<base href='/' />");
                                                                      } else if (path.length > 2) {
                                                                          // If the path has more than two elements, we have a subdirectory hosting.
                                                                          // For example "/app/" would result in ["", "app", ""] (three elements).
                                                                          document.write("<base href='/" + path[1] + "/' />");
                                                                      } else if (path[path.length - 1].length !== 0) {
                                                                          // If the path does not end with a trailing slash, we redirect to the same location but with a trailing slash.
                                                                          // This resolves the issue of users not adding a trailing slash when navigating to the app (e.g. "/app"),
                                                                          // which would incorrectly cause the base path to be "/" instead of "/app/".
                                                                          window.location.replace(window.location.origin + window.location.pathname + "/" + window.location.search);
                                                                      } else {
                                                                          // In all other cases, the base path is "/".
                                                                          document.write("<base href='/' />");
                                                                      }
                                                                      </script>
                                                                      """;

    /// <summary>
    /// A theme-initialization script that must run - and complete - before the first
    /// browser paint (i.e. in the document head, before any stylesheet or body content).
    ///
    /// What it does
    /// ------------
    /// 1. Reads the user's saved theme ('light', 'dark', or 'system') from localStorage.
    ///    Any unrecognised stored value is treated as 'system'.
    /// 2. Resolves 'system' to an actual light/dark choice by querying the
    ///    'prefers-color-scheme' OS media query.
    /// 3. Switches the pre-loaded theme stylesheets (#hzv-theme-light / #hzv-theme-dark)
    ///    via their CSS 'media' attribute - 'all' to activate, 'not all' to deactivate.
    ///    Both sheets are already downloaded (the HTML loader uses
    ///    'media="not all" onload="this.media=\'all\'"'), so switching media is
    ///    immediate and produces no repaint. Setting 'disabled = false' would instead
    ///    trigger a network fetch and a full repaint on every page load.
    /// 4. Sets the 'data-bs-theme' attribute on the <html> element to the effective
    ///    theme ('light' | 'dark') so Bootstrap's built-in mode-switching CSS activates.
    /// 5. Exposes 'window.hzvTheme' with three helper functions that theme-service.js
    ///    can reuse directly, so the path-detection / fallback / storage logic lives
    ///    in one place only.
    ///
    /// Error resilience
    /// ----------------
    /// Both the outer IIFE and each helper function are wrapped in try/catch.
    /// If localStorage is unavailable (private browsing, storage quota exceeded) or
    /// window.matchMedia throws, the script falls back gracefully:
    ///   - 'system' is the default return value from getStored()
    ///   - 'light' is the safe fallback from resolve() when matchMedia fails
    ///   - All failures are logged to the console for developer visibility
    /// A fatal outer catch logs to console rather than crashing the page.
    /// </summary>
    public static MarkupString ThemeInitScript { get; } = (MarkupString)"""
                                                                        <script>
                                                                        (function () {
                                                                            try {
                                                                                // Expose helpers on window so theme-service.js can reuse them without duplicating the logic.
                                                                                window.hzvTheme = {
                                                                                    getStored: function () {
                                                                                        try {
                                                                                            var stored = localStorage.getItem('hzv-theme');
                                                                                            if (stored === 'light' || stored === 'dark' || stored === 'system') {
                                                                                                return stored;
                                                                                            }
                                                                                            // Unknown or missing value — remove the corrupted entry and fall back.
                                                                                            if (stored !== null) { localStorage.removeItem('hzv-theme'); }
                                                                                            return 'system';
                                                                                        } catch (e) {
                                                                                            console.error('[hzv-theme] getStored failed:', e);
                                                                                            return 'system';
                                                                                        }
                                                                                    },
                                                                                    resolve: function (theme) {
                                                                                        try {
                                                                                            if (theme === 'system') {
                                                                                                return window.matchMedia('(prefers-color-scheme: dark)').matches ? 'dark' : 'light';
                                                                                            }
                                                                                            return theme;
                                                                                        } catch (e) {
                                                                                            console.error('[hzv-theme] resolve failed:', e);
                                                                                            return 'light';
                                                                                        }
                                                                                    },
                                                                                    apply: function (effectiveTheme) {
                                                                                        try {
                                                                                            var lightLink = document.getElementById('hzv-theme-light');
                                                                                            var darkLink  = document.getElementById('hzv-theme-dark');
                                                                                            // Enable the incoming stylesheet BEFORE deactivating the outgoing one
                                                                                            // so there is never a moment with no active theme CSS.
                                                                                            // Toggling 'media' (not 'disabled') is used because the browser
                                                                                            // pre-fetches both sheets; switching media is therefore paint-synchronous.
                                                                                            if (effectiveTheme === 'dark') {
                                                                                                if (darkLink)  darkLink.media  = 'all';
                                                                                                if (lightLink) lightLink.media = 'not all';
                                                                                            } else {
                                                                                                if (lightLink) lightLink.media = 'all';
                                                                                                if (darkLink)  darkLink.media  = 'not all';
                                                                                            }
                                                                                            document.documentElement.setAttribute('data-bs-theme', effectiveTheme);
                                                                                        } catch (e) { console.error('[hzv-theme] apply failed:', e); }
                                                                                    }
                                                                                };
                                                                                window.hzvTheme.apply(window.hzvTheme.resolve(window.hzvTheme.getStored()));
                                                                            } catch (e) { console.error('[hzv-theme] Initialisation failed:', e); }
                                                                        })();
                                                                        </script>
                                                                        """;
}
