using System;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
    /// <summary>
    /// Proxy class to UI MaterialConstants
    /// </summary>
    internal static class MprlConstantsIND
    {
        /// <summary>
        /// Gets the E350Fe490.
        /// </summary>
        /// <value>
        /// The E350Fe490.
        /// </value>
        public static readonly MprlItemIdentifier E350Fe490 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("a00734ec-06ee-4832-adcb-55e2f2541c28"),
            ItemId = Guid.Parse("cce61c12-63fc-4ed2-a67d-6f86646b5265"),
        };

        /// <summary>
        /// Gets the m16_8_8.
        /// </summary>
        /// <value>
        /// The m16_8_8.
        /// </value>
        public static readonly MprlItemIdentifier M16_8_8 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("829c81d6-00ab-4991-a19e-74fe78cdf5db"),
            ItemId = Guid.Parse("dd45d4a1-ad0b-471c-b7c6-2b5fd189a57c")
        };

        /// <summary>
        /// Gets the weldE350Fe490.
        /// </summary>
        /// <value>
        /// The weldE350Fe490.
        /// </value>
        public static readonly MprlItemIdentifier WeldE350Fe490 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("93acb5eb-2203-4832-8cb3-f28127ac19b4"),
            ItemId = Guid.Parse("e437564c-2b6a-4fa0-9607-9f0f20ea4d22"),
        };

        /// <summary>
        /// Gets the m30.
        /// </summary>
        /// <value>
        /// The m30.
        /// </value>
        public static readonly MprlItemIdentifier M30 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("693db19b-ced4-48fe-b0cc-83c2c8a95c30"),
            ItemId = Guid.Parse("aff7e45d-8cb0-40d1-90a1-f985f64d07f6"),
        };

        /// <summary>
        /// Gets the AE808.
        /// </summary>
        /// <value>
        /// The AE808.
        /// </value>
        public static readonly MprlItemIdentifier AE_IS_808 = new MprlItemIdentifier()
        {
            TableId = Guid.Parse("8d9ef9c7-10b9-4410-8d9a-30dbc4dbd15d"),
            ItemId = Guid.Empty
        };
    }
}
