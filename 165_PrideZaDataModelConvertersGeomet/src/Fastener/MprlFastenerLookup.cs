using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials;
using System;
using System.Security.Cryptography;
using System.Text;
using PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Converters.Geometric.Fastener
{
    /// <summary>
    /// Resolves fasteners and their bolt grades from the MPRL fastener library.
    ///
    /// This lookup returns the converted grade alongside the fastener, so that
    /// whoever puts the assemblies into a model also puts the grade that goes with them.
    /// </summary>
    internal sealed class MprlFastenerLookup
    {
        /// <summary>
        /// All lookups and derived grade Ids are scoped to this country's library.
        /// </summary>
        private readonly GALVENO.CountryCode _countryCode;
        /// <summary>
        /// Maps a grade name to its material record; the result is copied with a new Id before
        /// import.
        /// </summary>
        private readonly Func<string, MaterialBase> _gradeRecord;
        private readonly IMprlManager _mprlManager;

        public MprlFastenerLookup(GALVENO.CountryCode countryCode, Func<string, MaterialBase> gradeRecord,
            IMprlManager mprlManager)
        {
            _countryCode = countryCode;
            _gradeRecord = gradeRecord;
            _mprlManager = mprlManager;
        }

        /// <summary>
        /// Throws instead of returning null, so every caller gets either a usable element or an
        /// error naming the fastener and country.
        /// </summary>
        public static IMprlElement FindElement(IMprlManager mprlManager, GALVENO.CountryCode countryCode,
            string name, FastenerType fastenerType)
        {   
            var filter = new MprlFilter
            {
                ContainerType = TableContainerType.Fastener,
                FastenerTypeFilter = fastenerType,
                CountryCodeFilter = countryCode
            };

            // Guid.Empty with the filter means the element is found by name within fastener
            // geometry tables of the given type and country.
            IMprlElement element = mprlManager.GetMprlElement(name, Guid.Empty, filter, null);
            if (element == null)
                throw new InvalidOperationException(
                    $"Fastener '{name}' was not found in the {countryCode} library.");
            return element;
        }

        /// <summary>Reads the fastener from a library element the caller already resolved.</summary>
        public (BoltAssembly Assembly, MaterialBoltGrade Grade) ResolveFromElement(
            IConverterContext<Entity, Entity> ctx, string name, IMprlElement element)
        {
            // The element was found under the bolt assembly filter, yet may still not expose the
            // bolt interfaces; its actual type is put in the message.
            BoltAssembly assembly = MprlFastenerHelper.BuildBoltAssembly(name, element)
                ?? throw new InvalidOperationException(
                    $"MPRL element '{name}' could not be read as a bolt assembly but as '{element.GetType().Name}'.");
            return (assembly, ResolveBoltGrade(ctx, name, element));
        }

        /// <summary>
        /// Assembly and grade are returned together so the caller adds both to the model.
        /// </summary>
        public (BoltAssembly Assembly, MaterialBoltGrade Grade) Resolve(IConverterContext<Entity, Entity> ctx, string name)
        {
            IMprlElement element = FindElement(_mprlManager, _countryCode, name,
                FastenerType.BoltAssembly);

            return ResolveFromElement(ctx, name, element);
        }

        private MaterialBoltGrade ResolveBoltGrade(IConverterContext<Entity, Entity> ctx, string name, IMprlElement element)
        {
            // The grade reference lives on IBoltAssembly, so an element exposing only
            // IBoltAssembly2 has no grade to resolve.
            if (!(element is IBoltAssembly bolt))
                throw new InvalidOperationException(
                    $"Fastener '{name}' carries no bolt grade reference.");

            IMprlElement gradeElement = _mprlManager.GetMprlElement(bolt.BoltGradeTableID, bolt.BoltGradeID)
                ?? throw new InvalidOperationException(
                    $"The bolt grade of '{name}' was not found in the {_countryCode} material library.");

            // The Id is replaced so that importing the same grade twice yields the same Id in
            // every run, not one per lookup.
            MaterialBase gradeRecord = _gradeRecord(gradeElement.Name) with
            {
                Id = DeterministicId(_countryCode, gradeElement.Name)
            };

            return ctx.Import<MaterialBoltGrade>(gradeRecord);
        }

        /// <summary>
        /// A deterministic Id for a grade record: its country and name.
        /// 
        /// Deterministic rather than random, so that the same grade always gets the same Id.
        /// </summary>
        private static Guid DeterministicId(GALVENO.CountryCode countryCode, string gradeName)
        {
            // MD5 yields exactly 16 bytes, the size a Guid needs; the prefix and separators keep
            // these Ids apart from other keys built from the same country and name.
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes($"BoltGradeByName|{countryCode}|{gradeName}"));
            return new Guid(hash);
        }
    }
}
