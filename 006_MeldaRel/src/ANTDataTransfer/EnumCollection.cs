namespace MeldaRel.ANTDataTransfer
{
    /// <summary>
    /// The enum value is the zero-based position; the "tech. Nummer" in each description is a
    /// separate external number and is not the cast value. For example ANMERKUNGEN is 11 but
    /// technical number 30.
    /// </summary>
    public enum EDZTyp
    {
        /// <summary>
        /// Gibt den Namen des Inhabers an. In bestimmten Fällen wird dieser dem Geburtsnamen gegenübergestellt. (tech. Nummer 1)
        /// </summary>
        NAME=0,
        /// <summary>
        /// Gibt den Vornamen des Inhabers an. (tech. Nummer 2)
        /// </summary>
        VORNAME=1,
        /// <summary>
        /// Gibt den Geburtsnamen des Inhabers an. In bestimmten Fällen ist dieser gegenüber dem Typen "Name" aufgeführt. (tech. Nummer 3)
        /// </summary>
        GEBORT=2,
        /// <summary>
        /// Gibt die Straße des Inhabers an. (tech. Nummer 4)
        /// </summary>
        STRASSE=3,
        /// <summary>
        /// Gibt den Hauptwohnort des Inhabers an. (tech. Nummer 5)
        /// </summary>
        WOHNORT=4,
        /// <summary>
        /// Gibt den Künstlernamen des Inhabers an. (tech. Nummer 6)
        /// </summary>
        ORDENSKUENSTLERNAME=5,
        /// <summary>
        /// Wenn ein Reisepass ausgestellt wird, der aufgrund des nicht rechtmäßigen Aufenthalts der Person nur mit Beschränkung der Gültigkeit ausgestellt werden kann, steht hier die Mitteilung, dass der Pass nicht zur Ausreise aus den Mitgliedstaaten berechtigt. (tech. Nummer 7)
        /// </summary>
        BESCHRAENKUNG=6,
        /// <summary>
        /// Gibt die Behörde an, die das Reisedokument für den Inhaber ausgestellt hat. (tech. Nummer 8)
        /// </summary>
        BEHOERDENNAME=7,
        /// <summary>
        /// Situation vergleichbar mit der des Geburtsnamens. (tech. Nummer 9)
        /// </summary>
        LIE=8,
        /// <summary>
        /// Situation vergleichbar mit der des Geburtsnamens. (tech. Nummer 10)
        /// </summary>
        RUE=9,
        /// <summary>
        /// Situation vergleichbar mit der des Geburtsnamens. (tech. Nummer 11)
        /// </summary>
        WOHNORTSTRASSE=10,
        /// <summary>
        /// Daten des Inhabers, die in der vorgegebenen Kategorie nicht unterzubringen sind, aber trotzdem eingebunden werden sollen. (tech. Nummer 30)
        /// </summary>
        ANMERKUNGEN=11
    }
    /// <summary>
    /// A three-state flag; notSet is -1 so that 0 and 1 can keep their usual false/true meaning.
    /// </summary>
    enum ENullBoolean
    {
        notSet=-1,
        False=0,
        True=1
    }
}
