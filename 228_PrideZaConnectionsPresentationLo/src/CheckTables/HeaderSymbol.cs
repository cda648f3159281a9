namespace PrideZa.Connections.PresentationLogic.CheckTables
{
    /// <summary>
    /// Special symbols in header
    /// </summary>
    public record HeaderSymbol
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderSymbol"/> class.
        /// </summary>
        /// <param name="MainSymbol">The main symbol.</param>
        /// <param name="Subscript">The subscript.</param>
        public HeaderSymbol(string MainSymbol, string Subscript)
        {
            // Both parts are stored as given; null or empty values are not rejected.
            this.MainSymbol = MainSymbol;
            this.Subscript = Subscript;
        }

        /// <summary>
        /// Gets the main symbol.
        /// </summary>
        public string MainSymbol { get; init; }

        /// <summary>
        /// Gets the subscript.
        /// </summary>
        public string Subscript { get; init; }

        /// <summary>
        /// Deconstructs the symbol into its parts.
        /// </summary>
        public void Deconstruct(out string MainSymbol, out string Subscript)
        {
            // The order is main symbol then subscript, the same as the constructor.
            MainSymbol = this.MainSymbol;
            Subscript = this.Subscript;
        }
    }
}
