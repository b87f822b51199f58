namespace PelneNia.Dormetor.Global {
    /// <summary>
    /// Übertragungswege der Bruttoabrechnung für die Security-Library.
    /// </summary>
    public enum Uebertragungsweg {
        /// <summary>
        /// Kein Übertragungsweg ist angegeben.
        /// </summary>
        undefiniert = 0,
        /// <summary>
        /// Erzeugung für <i>Datenträger Abrechnung</i>.
        /// </summary>
        Offline = 1,
        /// <summary>
        /// Direkte Verarbeitung beim Bereitsteller des Ziels.
        /// </summary>
        Online = 2,
    }
}
