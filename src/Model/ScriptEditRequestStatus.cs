namespace WelriRen.Model
{
    /// <summary>
    /// Verschiedene Zustände einer Skriptänderungsanfrage.
    /// </summary>
    public enum ScriptEditRequestStatus
    {
        /// <summary>
        /// Wenn der Support eine neue Änderungsanfrage einstellt
        /// </summary>
        New = 0,

        /// <summary>
        /// "Sobald der #Skriptverwalter# diese Anfrage übernimmt geht sie in den Status 'zugewisen'." Hier schreibt der Support den Kommentar welche Dateien geändert werden sollen falls die Änderungsanfrage nicht lbse bzw. lbsc ist. Ansonsten wird der Kommentar des Supports als Änderungsanfrage verwendet.
        /// </summary>
        Assigned = 10,

        /// <summary>
        /// Sobald der #Skriptverwalter# die Datei aus dem Exportskripten-Repository runterläd setzt "Steuerzentrale-EAS:SetStatusInProgress" diese Anfrage in diesen Status. Von der Webseite kann nichts hier geändert werden.
        /// </summary>
        InProgress = 20,

        /// <summary>
        /// Der #Skriptverwalter# meldet das er das Skript bearbeitet hat.
        /// </summary>
        EditingFinished = 30,

        /// <summary>
        /// Wenn der #Skriptverwalter# den Status auf 'beim Kunden eingespielt' klickt wird dieser Zustand eingestellt. Das soll:
        /// 
        /// LeeGOO-/CRM-Support anzeigen, dass das Script beim Kunden eingespielt wurde
        /// 
        /// einsehbar sein, in welchem Release-Pfad sich die (derzeit in Bearbeitung befindenen!) Exportskripte bereits befinden, hierdurch war bisher nicht ersichtlich ob eine Anpassung tatsächlich gemacht wurde
        /// 
        /// Die E-Mail-Benachrichtigung für den LeeGOO-/CRM-Support, dass eine Skriptanpassung erledigt und am Release bereitsteht soll nun beim Wechsel von "beim Kunden eingespielt" auf "Fertig", versendet werden. Dies ist genau der gegenseitige Punkt zu oben.
        /// </summary>
        ImportedAtCustomer = 40,


        /// <summary>
        /// Der Kunde hat die geänderten Skripte vom Leego-Support erhalten und getestet.
        /// </summary>
        TestedByCustomer = 50,

        /// <summary>
        /// Wird die Skriptänderungsanfrage storniert dann wird diese hier eingefügt.
        /// </summary>
        Canceled = 80,

        /// <summary>
        /// Entwickler setzt die Änderung als nicht umsetzbar.
        /// </summary>
        Impossible = 90,

        /// <summary>
        /// Nach zwei Wochen wird der Status "Fertig" der Skriptanforderungen in "archiviert" geändert.
        /// </summary>
        Archived = 100
    }
}
