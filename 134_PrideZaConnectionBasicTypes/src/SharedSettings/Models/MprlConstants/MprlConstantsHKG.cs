using System;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
    /// <summary>
    /// Proxy class to UI MaterialConstants
    /// </summary>
    internal static class MprlConstantsHKG
    { 
        
        /// <summary>
        /// Gets the s355.
        /// </summary>
        /// <value>
        /// The s355.
        /// </value>
        public static readonly MprlItemIdentifier S355 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("6d766a1e-a72f-4c90-a1a0-bfa86bcc4be9"),
            ItemId = Guid.Parse("e06ac110-c501-40ac-a937-9e26f3add089"),
        };

        /// <summary>
        /// Gets the m16 iso88.
        /// </summary>
        /// <value>
        /// The m16 iso88.
        /// </value>
        public static readonly MprlItemIdentifier M16ISO8_8 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("255dca7b-e798-4cba-8798-e35c877eb0d9"),
            ItemId = Guid.Parse("c2b5cee2-da75-42be-b5a5-7ea7692eae8d")
        };

        /// <summary>
        /// Gets the e42.
        /// </summary>
        /// <value>
        /// The e42.
        /// </value>
        public static readonly MprlItemIdentifier EN42 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("4401500f-8d6a-4a44-aec9-1349c2979775"),
            ItemId = Guid.Parse("c9b2dc9d-98ab-403e-9f62-9763a8e56fb5")
        };

        /// <summary>
        /// Gets the c25.
        /// </summary>
        /// <value>
        /// The c25.
        /// </value>
        public static readonly MprlItemIdentifier C25 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("9f2ab890-c6fb-45d9-8597-8419069fbf98"),
            ItemId = Guid.Parse("14b002b4-cfb7-4b59-aadf-745608199b8a")
        };

        /// <summary>
        /// Gets the rsea.
        /// </summary>
        /// <value>
        /// The rsea.
        /// </value>
        public static readonly MprlItemIdentifier RSEA = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("bf594584-cace-4f24-bf20-a6afcf8f40f1"),
            ItemId = Guid.Empty
        };
    }
}
