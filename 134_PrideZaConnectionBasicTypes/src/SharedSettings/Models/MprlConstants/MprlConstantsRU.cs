using System;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
    /// <summary>
    /// Proxy class to UI MaterialConstants
    /// </summary>
    internal static class MprlConstantsRU
    {
        /// <summary>
        /// Gets the c345.
        /// </summary>
        /// <value>
        /// The c345.
        /// </value>
        public static readonly MprlItemIdentifier C345 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("41f172c1-5c08-4aaf-a88e-fad91f18406a"),
            ItemId = Guid.Parse("987931ad-e704-4660-8024-6500abb717ff")
        };

        /// <summary>
        /// Gets the m16_8_8B.
        /// </summary>
        /// <value>
        /// The m16_8_8B.
        /// </value>
        public static readonly MprlItemIdentifier M16_8_8B = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("43670803-9ac2-495a-811e-8b74aa13e755"),
            ItemId = Guid.Parse("3f7663e5-8af8-4791-ac6a-4ecf5aaac144"),
        };

        /// <summary>
        /// Gets the e50.
        /// </summary>
        /// <value>
        /// The e50.
        /// </value>
        public static readonly MprlItemIdentifier E50 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("99448a1b-b1a9-48d1-b581-a86f744c9cf4"),
            ItemId = Guid.Parse("37b7f562-011f-447e-b8cf-d185242ccba7")
        };

        /// <summary>
        /// Gets the b25.
        /// </summary>
        /// <value>
        /// The B25.
        /// </value>
        public static readonly MprlItemIdentifier B25 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("47a54704-7c6f-4ad8-ba9a-887505c5b34f"),
            ItemId = Guid.Parse("29a862c5-a612-4bfb-9732-4631a1e30557"),
        };

        /// <summary>
        /// Gets the GOST_8509_93.
        /// </summary>
        /// <value>
        /// The GOST_8509_93.
        /// </value>
        public static readonly MprlItemIdentifier ГОСТ_8509_93 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("9adf2b4c-ce89-4f31-b76a-1a42481f4fdf"),
            ItemId = Guid.Empty
        };
    }
}
