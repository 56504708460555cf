namespace WelriRen.Model
{
    /// <summary>
    /// Die verschiedenen Zustände einer Aufgabe.
    /// </summary>
    public enum TaskStatus
    {
        /// <summary>
        /// Eine Aufgabe ist neu, wenn sie noch nicht abgearbeitet wird.
        /// </summary>
        Neu = 00,

        /// <summary>
        /// Eine Aufgabe ist in Bearbeitung, wenn über sie gesprochen wird und Support die Aufgabe nimmt.
        /// </summary>
        InBearbeitung = 10,

        /// <summary>
        /// Eine Aufgabe ist fertig, wenn sie zwar prinzipiell vom Entwickler fertig ist, d.h. er an der Aufgabe nichts mehr machen muss, 
        /// aber trotzdem der Support noch dafür zustandig ist, d.h. der Kunde sie noch bekommen muss.
        /// </summary>
        Fertig = 20,

        /// <summary>
        /// Eine Aufgabe ist final, wenn sie als erledigt angesehen wird. 
        /// </summary>
        Final = 30,
    }
}
