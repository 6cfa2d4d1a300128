namespace ObroTia
{
    /// <summary>
    /// Eigenes Einsatzmittel (Fahrzeug) des MedicalCenters
    /// </summary>
    public class Einsatzmittel
    {
        /// <summary>
        /// Fahrzeug-ID, die im Paket (Typ 30) an den Server geht
        /// </summary>
        public int id;
        public string funkruf;
    }
}
