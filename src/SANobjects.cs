namespace ObroTia
{
    /// <summary>
    /// Gemeinsame Angaben des Programms
    /// </summary>
    public static class SANobjects
    {
        /// <summary>
        /// Programmversion, in den Titeln und in lblVersion der Formen
        /// </summary>
        public const string Version = "2.1.6";
    }
}
