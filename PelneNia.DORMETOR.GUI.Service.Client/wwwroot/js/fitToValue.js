// Passt die Breite des Containers an die Länge des Werts im Eingabefeld an.
window.fitToValue = function (container, input) {
    if (!container || !input) return;
    const style = getComputedStyle(input);
    const context = document.createElement("canvas").getContext("2d");
    context.font = style.font;
    const textWidth = context.measureText(input.value || "").width;
    const padding = parseFloat(style.paddingLeft) + parseFloat(style.paddingRight);
    container.style.width = Math.ceil(textWidth + padding + 8) + "px";
};
