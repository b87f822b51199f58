/*
 * Renders the privacy-notice page at the /datenschutz route, writing its render tree directly in
 * C#. BuildRenderTree emits three pieces in a fixed order: a PageTitle for the browser title, the
 * Title component with a header text, and then the whole legal text as one block of prebuilt HTML
 * held in the LegalContent constant. Whitespace markup separates these pieces. The class has no
 * parameters, fields or lifecycle overrides, and its only data is a compile-time constant, so each
 * render produces the same output and no state is shared between renders.
 */
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages;

/// <summary>
/// Datenschutz
/// </summary>
[Route("/datenschutz")]
public class Datenschutz : ComponentBase
{
    /// <summary>
    /// Holds the entire page body as literal HTML in a C# raw string literal. The closing triple
    /// quote sits in the first column, so no indentation is stripped from the lines. The newlines
    /// right after the opening quotes and right before the closing quotes are not part of the
    /// value, so the string starts with the outer div and ends with its closing tag. Double quotes
    /// in attributes need no escaping inside a raw literal. The markup is later emitted unencoded,
    /// so its tags must stay balanced for the sections to nest as written.
    /// </summary>
    private const string LegalContent = """
<div class="legal-content"><section style="margin-top: 15px"><h2>1. Allgemeine Hinweise und Pflichtinformationen</h2>

        <section><h3>Datenschutz</h3>

            <p>
                Der Verantwortliche nimmt den Schutz Ihrer persönlichen Daten sehr ernst. Wir behandeln Ihre personenbezogenen Daten vertraulich und entsprechend den gesetzlichen Datenschutzvorschriften sowie dieser Datenschutzerklärung
                Personenbezogene Daten sind Daten, mit denen Sie persönlich identifiziert werden können. Die vorliegende Datenschutzerklärung erläutert, welche Daten wir erheben und wofür wir sie nutzen. Sie erläutert auch, wie und zu welchem Zweck das geschieht.
                Wir weisen darauf hin, dass die Datenübertragung im Internet (z. B. bei der Kommunikation per E-Mail) Sicherheitslücken aufweisen kann. Ein lückenloser Schutz der Daten vor dem Zugriff durch Dritte ist nicht möglich.
            </p></section>

        <section><h3>Hinweis zur verantwortlichen Stelle</h3>
            <p>
                Die verantwortliche Stelle für die Datenverarbeitung ist: <br>

                <ul><li>Muster Versorgungsverbund AG</li>
                    <li>Beispielweg 7</li>
                    <li>12345 Musterstadt</li>
                    <li>Telefon: 01234 56 78-0</li>
                    <li>E-Mail: <a href="mailto:info@muster-verbund.example">info@muster-verbund.example</a></li></ul>

                Verantwortliche Stelle ist die natürliche oder juristische Person, die allein oder gemeinsam mit anderen über die Zwecke und Mittel der Verarbeitung von personenbezogenen Daten (z. B. Namen, E-Mail-Adressen o. Ä.) entscheidet.
            </p></section>

        <section><h3>Speicherdauer</h3>

            <p>
                Soweit innerhalb dieser Datenschutzerklärung keine speziellere Speicherdauer genannt wurde, verbleiben Ihre personenbezogenen Daten bei uns, bis der Zweck für die Datenverarbeitung entfällt.
                Wenn Sie ein berechtigtes Löschersuchen geltend machen oder eine Einwilligung zur Datenverarbeitung widerrufen, werden Ihre Daten gelöscht, sofern wir keine anderen rechtlich zulässigen Gründe für die Speicherung Ihrer personenbezogenen Daten haben (z. B. steuer- oder handelsrechtliche Aufbewahrungsfristen); im letztgenannten Fall erfolgt die Löschung nach Fortfall dieser Gründe
            </p></section>

        <section><h3>Allgemeine Hinweise zu den Rechtsgrundlagen der Datenverarbeitung auf dieser Website</h3>

            <p>
                Sofern Sie in die Datenverarbeitung eingewilligt haben, verarbeiten wir Ihre personenbezogenen Daten auf Grundlage von Art. 6 Abs. 1 lit. a DSGVO bzw. Art. 9 Abs. 2 lit. a DSGVO, sofern besondere Datenkategorien nach Art. 9 Abs. 1 DSGVO verarbeitet werden. Im Falle einer ausdrücklichen Einwilligung in die Übertragung personenbezogener Daten in Drittstaaten erfolgt die Datenverarbeitung außerdem auf Grundlage von Art. 49 Abs. 1 lit. a DSGVO.
                Sofern Sie in die Speicherung von Cookies oder in den Zugriff auf Informationen in Ihr Endgerät (z. B. via Device-Fingerprinting) eingewilligt haben, erfolgt die Datenverarbeitung zusätzlich auf Grundlage von § 25 Abs. 1 TDDDG.
                Die Einwilligung ist jederzeit widerrufbar.
                Sind Ihre Daten zur Vertragserfüllung oder zur Durchführung vorvertraglicher Maßnahmen erforderlich, verarbeiten wir Ihre Daten auf Grundlage des Art. 6 Abs. 1 lit. b DSGVO.
                Des Weiteren verarbeiten wir Ihre Daten, sofern diese zur Erfüllung einer rechtlichen Verpflichtung erforderlich sind auf Grundlage von Art. 6 Abs. 1 lit. c DSGVO.
                Die Datenverarbeitung kann ferner auf Grundlage unseres berechtigten Interesses nach Art. 6 Abs. 1 lit. f DSGVO erfolgen.
                Über die jeweils im Einzelfall einschlägigen Rechtsgrundlagen wird in den folgenden Absätzen dieser Datenschutzerklärung informiert.
            </p></section>

        <section><h3>Datenschutzbeauftragter</h3>

            <ul><li>Wir haben für unser Unternehmen einen Datenschutzbeauftragten bestellt.</li>
                <li>Beispielweg 7, 12345 Musterstadt</li>
                <li>Telefon: 01234 5678-1111</li>
                <li>E-Mail: <a href="mailto:datenschutz@muster-verbund.example">datenschutz@muster-verbund.example</a></li></ul></section>
        <section><h3>Übermittlungen in Drittländer</h3>

            <p>
                Eine Übermittlung Ihrer personenbezogenen Daten in Länder außerhalb der EU und des EWR („Drittländer“) durch uns erfolgt nicht.
            </p></section>

        <section><h3>Empfänger von personenbezogenen Daten</h3>

            <p>
                Im Rahmen unserer Geschäftstätigkeit arbeiten wir mit verschiedenen externen Stellen zusammen.
                Dabei ist teilweise auch eine Übermittlung von personenbezogenen Daten an diese externen Stellen erforderlich.
                Wir geben personenbezogene Daten nur dann an externe Stellen weiter, wenn dies im Rahmen einer Vertragserfüllung erforderlich ist, wenn wir gesetzlich hierzu verpflichtet sind (z. B. Weitergabe von Daten an Steuerbehörden), wenn wir ein berechtigtes Interesse nach Art. 6 Abs. 1 lit. f DSGVO an der Weitergabe haben oder wenn eine sonstige Rechtsgrundlage die Datenweitergabe erlaubt.
                Beim Einsatz von Auftragsverarbeitern geben wir personenbezogene Daten unserer Kunden nur auf Grundlage eines gültigen Vertrags über Auftragsverarbeitung weiter.
                Im Falle einer gemeinsamen Verarbeitung wird ein Vertrag über gemeinsame Verarbeitung geschlossen.
            </p></section>

        <section><h3>Widerruf Ihrer Einwilligung zur Datenverarbeitung</h3>

            <p>
                Viele Datenverarbeitungsvorgänge sind nur mit Ihrer ausdrücklichen Einwilligung möglich. Sie können eine bereits erteilte Einwilligung jederzeit widerrufen. Die Rechtmäßigkeit der bis zum Widerruf erfolgten Datenverarbeitung bleibt vom Widerruf unberührt.
                Wenn die Datenverarbeitung auf Grundlage von Art. 6 Abs. 1 lit. e oder f DSGVO erfolgt, haben Sie jederzeit das Recht, aus Gründen, die sich aus Ihrer besonderen Situation ergeben, gegen die Verarbeitung Ihrer personenbezogenen Daten Widerspruch einzulegen; dies gilt auch für ein auf diese Bestimmungen gestütztes Profiling. Die jeweilige Rechtsgrundlage, auf denen eine Verarbeitung beruht, entnehmen Sie dieser Datenschutzerklärung. Wenn Sie Widerspruch einlegen, werden wir Ihre betroffenen personenbezogenen Daten nicht mehr verarbeiten, es sei denn, wir können zwingende schutzwürdige Gründe für die Verarbeitung nachweisen, die Ihre Interessen, Rechte und Freiheiten überwiegen oder die Verarbeitung dient der Geltendmachung, Ausübung oder Verteidigung von Rechtsansprüchen (Widerspruch nach art. 21 abs. 1 DSGVO).
                Werden Ihre personenbezogenen Daten verarbeitet, um Direktwerbung zu betreiben, so haben Sie das Recht, jederzeit Widerspruch gegen die Verarbeitung Sie betreffender personenbezogener Daten zum Zwecke derartiger Werbung einzulegen; dies gilt auch für das Profiling, soweit es mit solcher Direktwerbung in Verbindung steht. Wenn Sie widersprechen, werden Ihre personenbezogenen Daten anschließend nicht mehr zum Zwecke der Direktwerbung verwendet (Widerspruch nach Art. 21 Abs. 2 DSGVO).
            </p></section>

        <section><h3>Beschwerderecht bei der zuständigen Aufsichtsbehörde</h3>

            <p>
                Im Falle von Verstößen gegen die DSGVO steht den Betroffenen ein Beschwerderecht bei einer Aufsichtsbehörde, insbesondere in dem Mitgliedstaat ihres gewöhnlichen Aufenthalts, ihres Arbeitsplatzes oder des Orts des mutmaßlichen Verstoßes zu. Das Beschwerderecht besteht unbeschadet anderweitiger verwaltungsrechtlicher oder gerichtlicher Rechtsbehelfe. Eine Liste der Datenschutzbeauftragten sowie deren Kontaktdaten können folgendem Link entnommen werden: 
                https://www.bfdi.bund.de/DE/Infothek/Anschriften_Links/anschriften_links-node.html. 
            </p></section>

        <section><h3>Recht auf Datenübertragbarkeit</h3>

            <p>
                Sie haben das Recht, Daten, die wir auf Grundlage Ihrer Einwilligung oder in Erfüllung eines Vertrags automatisiert verarbeiten, an sich oder an einen Dritten in einem gängigen, maschinenlesbaren Format aushändigen zu lassen. Sofern Sie die direkte Übertragung der Daten an einen anderen Verantwortlichen verlangen, erfolgt dies nur, soweit es technisch machbar ist.
            </p></section>

        <section><h3>Auskunft, Löschung und Berichtigung</h3>

            <p>
                Sie haben im Rahmen der geltenden gesetzlichen Bestimmungen jederzeit das Recht auf unentgeltliche Auskunft über Ihre gespeicherten personenbezogenen Daten, deren Herkunft und Empfänger und den Zweck der Datenverarbeitung und ggf. ein Recht auf Berichtigung oder Löschung dieser Daten. Hierzu sowie zu weiteren Fragen zum Thema personenbezogene Daten können Sie sich jederzeit an uns wenden.
            </p></section>

        <section><h3>Recht auf Einschränkung der Verarbeitung</h3>

            <p>
                Sie haben das Recht, die Einschränkung der Verarbeitung Ihrer personenbezogenen Daten zu verlangen. Hierzu können Sie sich jederzeit an uns wenden. Das Recht auf Einschränkung der Verarbeitung besteht in folgenden Fällen:
                Wenn Sie die Richtigkeit Ihrer bei uns gespeicherten personenbezogenen Daten bestreiten, benötigen wir in der Regel Zeit, um dies zu überprüfen. Für die Dauer der Prüfung haben Sie das Recht, die Einschränkung der Verarbeitung Ihrer personenbezogenen Daten zu verlangen.
                Wenn die Verarbeitung Ihrer personenbezogenen Daten unrechtmäßig geschah/geschieht, können Sie statt der Löschung die Einschränkung der Datenverarbeitung verlangen.
                Wenn wir Ihre personenbezogenen Daten nicht mehr benötigen, Sie sie jedoch zur Ausübung, Verteidigung oder Geltendmachung von Rechtsansprüchen benötigen, haben Sie das Recht, statt der Löschung die Einschränkung der Verarbeitung Ihrer personenbezogenen Daten zu verlangen.
                Wenn Sie einen Widerspruch nach Art. 21 Abs. 1 DSGVO eingelegt haben, muss eine Abwägung zwischen Ihren und unseren Interessen vorgenommen werden. Solange noch nicht feststeht, wessen Interessen überwiegen, haben Sie das Recht, die Einschränkung der Verarbeitung Ihrer personenbezogenen Daten zu verlangen.
                Wenn Sie die Verarbeitung Ihrer personenbezogenen Daten eingeschränkt haben, dürfen diese Daten – von ihrer Speicherung abgesehen – nur mit Ihrer Einwilligung oder zur Geltendmachung, Ausübung oder Verteidigung von Rechtsansprüchen oder zum Schutz der Rechte einer anderen natürlichen oder juristischen Person oder aus Gründen eines wichtigen öffentlichen Interesses der Europäischen Union oder eines Mitgliedstaats verarbeitet werden.
            </p></section>

        <section><h2>2. Datenerfassung auf dieser Website</h2>

            <p>
                Die folgenden Hinweise geben einen einfachen Überblick darüber, was mit Ihren personenbezogenen Daten passiert, wenn Sie diese Website besuchen.
                Wie erfassen wir Ihre Daten?
                Ihre Daten werden zum Einen dadurch erhoben, dass Sie uns diese mitteilen. Hierbei kann es sich z. B. um Daten handeln, die Sie in ein Kontaktformular eingeben.
                Andere Daten werden automatisch oder nach Ihrer Einwilligung beim Besuch der Website durch unsere IT-Systeme erfasst. Das sind vor allem technische Daten (z. B. Internetbrowser, Betriebssystem oder Uhrzeit des Seitenaufrufs).
                Wofür nutzen wir Ihre Daten?
                Ein Teil der Daten wird erhoben, um eine fehlerfreie Bereitstellung der Website zu gewährleisten. Andere Daten können zur Analyse Ihres Nutzerverhaltens verwendet werden.
            </p></section>

        <section><h3>Cookies</h3>

            <p>
                Unsere Internetseiten verwenden so genannte „Cookies“. Cookies sind kleine Textdateien und richten auf Ihrem Endgerät keinen Schaden an. Sie werden entweder vorübergehend für die Dauer einer Sitzung (Session-Cookies) oder dauerhaft (permanente Cookies) auf Ihrem Endgerät gespeichert. Session-Cookies werden nach Ende Ihres Besuchs automatisch gelöscht. Permanente Cookies bleiben auf Ihrem Endgerät gespeichert, bis Sie diese selbst löschen oder eine automatische Löschung durch Ihren Webbrowser erfolgt.
                Teilweise können auch Cookies von Drittunternehmen auf Ihrem Endgerät gespeichert werden, wenn Sie unsere Seite betreten (Third-Party-Cookies). Diese ermöglichen uns oder Ihnen die Nutzung bestimmter Dienstleistungen des Drittunternehmens (z. B. Cookies zur Abwicklung von Zahlungsdienstleistungen).
                Cookies haben verschiedene Funktionen. Zahlreiche Cookies sind technisch notwendig, da bestimmte Websitefunktionen ohne diese nicht funktionieren würden (z. B. die Warenkorbfunktion oder die Anzeige von Videos). Andere Cookies dienen dazu, das Nutzerverhalten auszuwerten oder Werbung anzuzeigen.
                Cookies, die zur Durchführung des elektronischen Kommunikationsvorgangs, zur Bereitstellung bestimmter, von Ihnen erwünschter Funktionen (z. B. für die Warenkorbfunktion) oder zur Optimierung der Website (z. B. Cookies zur Messung des Webpublikums) erforderlich sind (notwendige Cookies), werden auf Grundlage von Art. 6 Abs. 1 lit. f DSGVO gespeichert, sofern keine andere Rechtsgrundlage angegeben wird. Der Websitebetreiber hat ein berechtigtes Interesse an der Speicherung von notwendigen Cookies zur technisch fehlerfreien und optimierten Bereitstellung seiner Dienste.

                Wenn Sie unsere Website betreten, werden folgende personenbezogene Daten übertragen:
                • Ihre IP-Adresse
                • Informationen über Ihren Browser
                • Informationen über Ihr Endgerät
                • Zeitpunkt Ihres Besuchs auf der Website

                Unsere Website nutzt ausschließlich technisch notwendige Cookies.
            </p></section>

        <section><h3>Server-Log-Dateien</h3>

            <p>
                Der Provider der Seiten erhebt und speichert automatisch Informationen in so genannten Server-Log-Dateien, die Ihr Browser automatisch an uns übermittelt. Dies sind:
                Browsertyp und Browserversion
                verwendetes Betriebssystem
                Referrer URL
                Hostname des zugreifenden Rechners
                Uhrzeit der Serveranfrage
                IP-Adresse

                Eine Zusammenführung dieser Daten mit anderen Datenquellen wird nicht vorgenommen.
                Die Erfassung dieser Daten erfolgt auf Grundlage von Art. 6 Abs. 1 lit. f DSGVO. Der Websitebetreiber hat ein berechtigtes Interesse an der technisch fehlerfreien Darstellung und der Optimierung seiner Website – hierzu müssen die Server-Log-Files erfasst werden.
            </p></section>

        <section><h3>Authentifizierung</h3>

            <p>
                Um bestimmte Handlungen auf unserer Website vornehmen zu können – etwa das Beantragen eines virtuellen HZV-Online-Keys (vHOK) –, kann es erforderlich sein, dass Sie sich mit bestimmten Login-Daten (etwa Ihrer Muster-ID) authentifizieren müssen.
                Wenn Sie dies tun, werden Ihre Angaben aus dem entsprechenden Kontextfenster zwecks Bearbeitung der Anfrage bei uns gespeichert. Diese Daten geben wir nicht ohne Ihre Einwilligung weiter.
                Die Verarbeitung dieser Daten erfolgt auf Grundlage von Art. 6 Abs. 1 lit. b DSGVO, sofern Ihre Anfrage mit der Erfüllung eines Vertrags zusammenhängt oder zur Durchführung vorvertraglicher Maßnahmen erforderlich ist. In allen übrigen Fällen beruht die Verarbeitung auf unserem berechtigten Interesse an der effektiven Bearbeitung der an uns gerichteten Anfragen (Art. 6 Abs. 1 lit. f DSGVO) oder auf Ihrer Einwilligung (Art. 6 Abs. 1 lit. a DSGVO) sofern diese abgefragt wurde; die Einwilligung ist jederzeit widerrufbar.
                Die von Ihnen zum Zwecke der Authentifizierung eingegebenen Daten verbleiben bei uns, bis Sie uns zur Löschung auffordern oder der Zweck für die Datenspeicherung entfällt (z. B. nach abgeschlossener Bearbeitung Ihrer Anfrage). Zwingende gesetzliche Bestimmungen – insbesondere Aufbewahrungsfristen – bleiben unberührt.
            </p></section></section></div>
""";

    /// <summary>
    /// The renderer calls this on every render of the component. Each frame gets a sequence number,
    /// 0 to 7 here, and the renderer's diff matches frames across renders by these numbers. They
    /// must therefore stay constant literals that increase in source order. Computing them, or
    /// giving one number to two different frames, would make the diff treat unchanged content as
    /// replaced. Because nothing here reads state, every render yields the same frames, and a
    /// re-render finds no changes.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Opens PageTitle as a child component frame. Attributes added after this call attach to
        // this open component, so its ChildContent must be added before CloseComponent.
        builder.OpenComponent<PageTitle>(0);
        // ChildContent is passed as a RenderFragment delegate, not as text. The lambda runs later,
        // when PageTitle renders the fragment, and it writes into that fragment's own builder. Its
        // sequence number 2 is therefore counted among the fragment's frames and does not clash
        // with the outer numbering. The title text is added as markup, so any HTML characters in
        // it would be interpreted rather than shown literally.
        builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder =>
            titleBuilder.AddMarkupContent(2, "\n    Impressum & Datenschutz\n")));
        // Closes the PageTitle frame. Every OpenComponent needs a matching CloseComponent before
        // sibling content is added; otherwise the following frames would be nested inside
        // PageTitle.
        builder.CloseComponent();
        // Inserts a whitespace-only markup frame between the two components. It has no visible
        // effect in HTML rendering, but its sequence number 3 keeps its place in the ordering that
        // the diff relies on.
        builder.AddMarkupContent(3, "\n\n");
        // Opens the Title component at sequence 4, as a sibling of PageTitle at the top level of
        // this page's output.
        builder.OpenComponent<Title>(4);
        // Passes the header text to Title as a component parameter. The name "Header" is matched
        // against Title's parameters by string at runtime, not checked at compile time, so
        // renaming that parameter requires changing this string as well. This text is separate
        // from the PageTitle text above: changing one does not change the other.
        builder.AddComponentParameter(5, "Header", "Impressum & Datenschutz");
        // Closes the Title frame, so the markup added next becomes its sibling rather than its
        // child content.
        builder.CloseComponent();
        // Adds another whitespace separator, mirroring the one between PageTitle and Title.
        builder.AddMarkupContent(6, "\n\n");
        // Adds the whole legal text as a single markup frame. AddMarkupContent inserts the string
        // as raw HTML rather than HTML-encoding it, so the tags become real elements. The diff
        // sees this block as one frame with one sequence number. Since LegalContent is a constant,
        // the block is identical on every render and the diff never finds a change in it.
        builder.AddMarkupContent(7, LegalContent);
    }
}
