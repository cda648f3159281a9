/*
 * Builds, for each application, the list of feature IDs that give access to it. Each list names
 * that application's product features and then appends the shared edition IDs. Some lists also
 * accept the entry edition and others do not.
 */
using System.Linq;

namespace PrideZa.License.Seat
{
    public static class ApplicationFeatures
    {
        /// <summary>
        /// These editions count for every application. Lists built on these alone (ConnectionApi,
        /// Member and Rcs) leave out EntryPoc.
        /// </summary>
        private static readonly FeatureId[] Editions = { FeatureId.Complete, FeatureId.Enterprise, FeatureId.Deve, FeatureId.Trial, FeatureId.Edu };

        private static readonly FeatureId[] EditionsWithEntry = [.. Editions, FeatureId.EntryPoc];

        /// <summary>
        /// Each property is rebuilt on every read, so a caller gets a fresh array and can change it
        /// without affecting any other caller.
        /// </summary>
        public static FeatureId[] AllApplications => Combine(EditionsWithEntry, FeatureId.CEn, FeatureId.CEx, FeatureId.PEn,
            FeatureId.PEx, FeatureId.SEn, FeatureId.SEx, FeatureId.Steel, FeatureId.Detail, FeatureId.Concrete, FeatureId.Basic);

        public static FeatureId[] Checkbot => Combine(EditionsWithEntry, FeatureId.CEn, FeatureId.CEx, FeatureId.PEn,
            FeatureId.PEx, FeatureId.SEn, FeatureId.SEx, FeatureId.Steel, FeatureId.Concrete, FeatureId.Basic);

        /// <summary>
        /// Returns the same IDs as Checkbot, which is AllApplications without Detail.
        /// </summary>
        public static FeatureId[] ModelCoordinator => Checkbot;

        public static FeatureId[] Connection => Combine(EditionsWithEntry, FeatureId.SEn, FeatureId.SEx, FeatureId.Steel);

        public static FeatureId[] ConnectionApi => Combine(Editions, FeatureId.SEn, FeatureId.SEx, FeatureId.Steel);

        public static FeatureId[] Detail => Combine(EditionsWithEntry, FeatureId.CEn, FeatureId.PEn, FeatureId.Detail, FeatureId.Concrete);

        public static FeatureId[] Member => Combine(Editions, FeatureId.CEn, FeatureId.CEx, FeatureId.PEn,
            FeatureId.PEx, FeatureId.SEn, FeatureId.SEx, FeatureId.Steel, FeatureId.Concrete);

        public static FeatureId[] Section => Combine(EditionsWithEntry, FeatureId.CEn, FeatureId.CEx, FeatureId.PEn,
            FeatureId.PEx, FeatureId.SEn, FeatureId.SEx, FeatureId.Concrete, FeatureId.Detail, FeatureId.Steel);

        public static FeatureId[] Rcs => Combine(Editions, FeatureId.CEn, FeatureId.CEx, FeatureId.PEn,
    FeatureId.PEx, FeatureId.SEn, FeatureId.SEx, FeatureId.Concrete, FeatureId.Steel);

        /// <summary>
        /// Products come first and the editions follow. For Connection this gives SEn, SEx, Steel,
        /// Complete, Enterprise, Deve, Trial, Edu, EntryPoc, nine IDs in all.
        /// </summary>
        private static FeatureId[] Combine(FeatureId[] editions, params FeatureId[] products) =>
            products.Concat(editions).ToArray();
    }
}
