// Drives one page of the started GUI in headless Chromium and prints what it shows as JSON.
// node browser.mjs <job> <base url, e.g. http://localhost:5200/new/> [files or values the job needs]
import { chromium } from "playwright-core";

const [job, base, ...rest] = process.argv.slice(2);
const browser = await chromium.launch({
    executablePath: process.env.CHROMIUM ?? "/usr/bin/chromium",
    args: ["--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
        "--disable-component-update", "--disable-sync"],
});
const context = await browser.newContext({ acceptDownloads: true, locale: "de-DE", viewport: { width: 1400, height: 1000 } });
const page = await context.newPage();
const result = {};
const shown = (text, timeout = 30000) => page.getByText(text, { exact: false }).first().waitFor({ timeout });

const jobs = {
    // Startseite: Moduldaten aus module/info
    home: async () => { await page.goto(base); await shown("Instanz-ID"); await shown(rest[0]); },
    connectivity: async () => { await page.goto(base + "connectivity"); await shown("Abrechnungsstrecke"); },
    logs: async () => {
        await page.goto(base + "logs");
        const info = page.locator('.rz-chart path[style*="stroke: var(--rz-primary)"]').first();
        await info.waitFor({ timeout: 30000 });
        result.infoLinie = await info.getAttribute("d");
        const [download] = await Promise.all([page.waitForEvent("download"), page.getByText("Logs herunterladen").click()]);
        await download.saveAs(rest[0]);
        result.download = download.suggestedFilename();
    },
    // Zertifikate: Filter, Zertifikatstest und im Expertenmodus deaktivieren
    overview: async () => {
        await page.goto(base + "certificates/overview");
        await shown(rest[0]);
        await shown("Erfolgreich");
        result.getestet = await page.innerText("body");
        await page.locator("input[name=vpid-filter]").fill("gibtsnicht");
        await shown("Keine Zertifikate gefunden.");
        result.gefiltert = await page.innerText("body");
        await page.locator("input[name=vpid-filter]").fill(rest[0]);
        await shown(rest[0]);
        await page.locator(".footer-section .rz-switch").click();
        await page.locator(".default-button").first().click();
        await page.getByRole("button", { name: /^(Ja|OK|Bestätigen)$/ }).click();
        await page.waitForTimeout(2000);
    },
    // vHOK Bestellung: Gerätecode-Anmeldung bis zum Ergebnis
    request: async () => {
        await page.goto(`${base}certificates/request?arztid=${rest[0]}&vertragskontext=HZV`);
        await page.locator("#form-input-continue-btn").click();
        await page.locator("#form-overview-continue-btn").click();
        await shown("Anmelden");
        const stored = await page.waitForFunction(() => Object.values(localStorage).find(v => v.includes("verification_uri_complete")));
        const info = JSON.parse(await stored.jsonValue()).session_info;
        const login = await context.newPage();
        await login.goto(info.verification_uri_complete);
        await login.fill("input[name=vpid]", rest[1]);
        await login.fill("input[name=bsnr]", rest[2]);
        await login.click("button[value=allow]");
        await shown("Zur Übersicht", 60000);
    },
    // vHOK Datei-Installation: ein fremder und ein zu großer vHOK und eine falsche Datei abgewiesen, der eigene .vhok installiert
    upload: async () => {
        const open = async () => {
            await page.goto(base + "extra/vhok-installation");
            await page.waitForFunction(key => [...document.querySelectorAll("input")].some(i => i.value === key), rest[0], { timeout: 30000 });
        };
        for (const abgewiesen of rest.slice(4)) {
            await open();
            await page.setInputFiles("#fileInput", abgewiesen);
            await page.locator("#form-input-continue-btn").click();
            await shown("Beim installieren vom vHOK ist ein Fehler aufgetreten");
        }
        await open();
        await page.setInputFiles("#fileInput", rest[1]);
        await shown("Invalides Dateiformat");
        result.falsch = await page.innerText("body");
        await page.setInputFiles("#fileInput", rest[2]);
        await page.locator("#form-input-continue-btn").click();
        await shown(rest[3], 30000);
    },
    datenschutz: async () => { await page.goto(base + "datenschutz"); await shown("Datenschutz"); },
};

let code = 0;
try {
    await jobs[job]();
} catch (e) {
    result.error = String(e);
    code = 1;
}
result.text = await page.innerText("body").catch(() => "");
if (process.env.SCREENSHOTS)
    await page.screenshot({ path: `${process.env.SCREENSHOTS}/${job}.png`, fullPage: true }).catch(() => {});
await browser.close();
console.log(JSON.stringify(result));
process.exit(code);
