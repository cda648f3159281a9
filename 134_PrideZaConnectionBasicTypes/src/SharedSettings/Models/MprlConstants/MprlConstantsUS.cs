using System;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
    /// <summary>
    /// Proxy class to UI MaterialConstants
    /// </summary>
    internal static class MprlConstantsUS
    {
        /// <summary>
        /// Gets the a992.
        /// </summary>
        /// <value>
        /// The a992.
        /// </value>
        public static readonly MprlItemIdentifier A992 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("7fbe5160-2237-4b12-b4d3-51dce71c945e"),
            ItemId = Guid.Parse("a67941e3-0d73-485e-bdbc-0d74088bf27a"),
        };

        /// <summary>
        /// Gets the a5 72 gr.50.
        /// </summary>
        /// <value>
        /// The a5 72 gr.50.
        /// </value>
        public static readonly MprlItemIdentifier A572Gr50 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("7fbe5160-2237-4b12-b4d3-51dce71c945e"),
            ItemId = Guid.Parse("370f476f-f990-4395-9355-8a2f35007acb")
        };

        /// <summary>
        /// Gets the A1085 GrA
        /// </summary>
        /// <value>
        /// The A1085GrA.
        /// </value>
        public static readonly MprlItemIdentifier A1085GrA = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("7fbe5160-2237-4b12-b4d3-51dce71c945e"),
            ItemId = Guid.Parse("022a1e9b-f43a-4910-997c-e3bb6bb5348c")
        };

        /// <summary>
        /// Gets the 3to4 a325.
        /// </summary>
        /// <value>
        /// The 3to4 a325.
        /// </value>
        public static readonly MprlItemIdentifier _3to4A325 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("132436c2-85c7-4c57-aadb-728093809dd0"),
            ItemId = Guid.Parse("f7597da5-0d48-4f34-b1fa-0facd1b8bd54"),
        };

        /// <summary>
        /// Gets the e70 xx.
        /// </summary>
        /// <value>
        /// The e70 xx.
        /// </value>
        public static readonly MprlItemIdentifier E70xx = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("1ecbd959-63b9-4fa5-9aae-c6c96c4e51f9"),
            ItemId = Guid.Parse("bf4225e9-5ff6-4934-bd6a-71865e322456"),
        };

        /// <summary>
        /// Gets the4000psi.
        /// </summary>
        /// <value>
        /// The4000psi.
        /// </value>
        public static readonly MprlItemIdentifier _4000psi = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("2b986653-0afa-4d00-a673-b66b2a37a2a5"),
            ItemId = Guid.Parse("a6a4ca15-4a18-48ac-8b21-a505b73fba3a"),
        };

        /// <summary>
        /// Gets the la isc14_1.
        /// </summary>
        /// <value>
        /// The la isc14_1.
        /// </value>
        public static readonly MprlItemIdentifier LAISC14_1 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("908eb75d-f790-43c7-8ebe-bed8be35c04a"),
            ItemId = Guid.Empty
        };
    }
}
