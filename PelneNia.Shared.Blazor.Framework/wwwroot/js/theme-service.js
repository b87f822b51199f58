// Module imported by ThemeService. It reuses window.hzvTheme from Scripts.ThemeInitScript (storage key,
// resolving "system" and switching the theme stylesheets).
let mediaQuery = null;
let mediaListener = null;

export function getStoredTheme() {
    return window.hzvTheme.getStored();
}

export function setTheme(theme) {
    try {
        localStorage.setItem('hzv-theme', theme);
    } catch (e) {
        console.error('[hzv-theme] setTheme could not store the theme:', e);
    }
    window.hzvTheme.apply(window.hzvTheme.resolve(theme));
}

export function registerSystemThemeListener(dotNetRef) {
    unregisterSystemThemeListener();
    mediaQuery = window.matchMedia('(prefers-color-scheme: dark)');
    mediaListener = function (e) {
        const effectiveTheme = e.matches ? 'dark' : 'light';
        if (window.hzvTheme.getStored() === 'system') {
            window.hzvTheme.apply(effectiveTheme);
        }
        dotNetRef.invokeMethodAsync('OnSystemThemeChanged', effectiveTheme);
    };
    mediaQuery.addEventListener('change', mediaListener);
}

export function unregisterSystemThemeListener() {
    if (mediaQuery && mediaListener) {
        mediaQuery.removeEventListener('change', mediaListener);
    }
    mediaQuery = null;
    mediaListener = null;
}
