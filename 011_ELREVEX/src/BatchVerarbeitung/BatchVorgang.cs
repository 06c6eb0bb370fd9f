using System.Windows.Forms;
using ELREVEX.Tools;

namespace ELREVEX.BatchVerarbeitung
{
    /// <summary>
    /// Abstrakte Klasse, die Batch-Vorgaenge enthaelt,.
    /// Diese koennen bei uns via Logfileausgabe nachverfolgt werden.
    /// </summary>
    public abstract class BatchVorgang
    {
        /// <summary>
        /// Falls nach der Datei noch ein FormFeed ausgeloest werden soll
        /// </summary>
        public bool FormFeed;

        /// <summary>
        /// Logging beim Abarbeiten
        /// </summary>
        public abstract void LogAnfang();

        /// <summary>
        /// Logging nach dem Abarbeiten
        /// </summary>
        public abstract void LogEnde();

        /// <summary>
        /// Die abstrakte Aktion, die dann durchgefuehrt wird
        /// </summary>
        /// <remarks>Die Methode muss Log-Exceptions unterstuetzen!</remarks>
        /// <returns>Ergibt zurzeit keine relevanten Antworten!</returns>
        public abstract int Aktion();

        /// <summary>
        /// Diese Methode ruft die Aktionen in der Reihenfolge auf:
        /// LogAnfang, Aktion und LogEnde
        /// </summary>
        public int Ausfuehren()
        {
            // An exception from Aktion propagates out of this method, and LogEnde is then not
            // called.
            LogAnfang();
            int Rueckgabe = Aktion();
            LogEnde();

            // The result is passed through unchanged; it currently carries no meaning.
            return Rueckgabe;
        }        
    }
}
