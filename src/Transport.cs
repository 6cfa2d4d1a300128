namespace ObroTia
{
    /// <summary>
    /// Transport eines Rettungsmittels
    /// </summary>
    public class Transport
    {
        /// <summary>
        /// Transport-ID, die im Paket (Typ 71) an den Server geht
        /// </summary>
        public int Tid;
    }
}
