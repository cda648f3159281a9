/*
 * Builds the fixed set of by-name fastener converters, one for each fastener kind and country
 * code, and hands every one of them the single mprlManager passed in. Bolt assemblies come first.
 * Threaded rods and washer plates follow, both through the anchor assembly converter, and pins
 * come last. Each group walks the same eight country codes in the same order. Bolt and anchor
 * converters also get a factory that turns a grade name into that country's bolt grade material,
 * while pin converters get none. Nothing is built until the returned sequence is enumerated.
 */
using GALVENO;
using SyneLin.MPRL;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// Holds no state; the converter list exists only in what Create yields, so supporting a new
/// country means adding lines to all three groups below.
/// </summary>
public static class FastenerByNameConverters
{
	/// <summary>
	/// Lazy iterator: each enumeration constructs fresh converter instances in the written order,
	/// 32 in all (8 bolt assembly, 16 anchor assembly, 8 pin). Enumerating twice yields two
	/// separate sets of instances, so materialize the result once if the same instances must be
	/// shared. mprlManager is passed to every converter exactly as given.
	/// </summary>
	public static IEnumerable<IAbstractConverter<Entity, Entity>> Create(IMprlManager mprlManager)
	{
		// The factory receives a grade name n and returns a new EN bolt grade material carrying
		// that name with OriginalId 0; every call builds a new object. Each line pairs a country
		// code with the grade material of the matching suffix, e.g. CountryCode.CHN goes with
		// BoltGradeCHNMaterialByName.
		yield return new BoltAssemblyByNameConverter<BoltAssemblyENByName>(CountryCode.ECEN, (string n) => new BoltGradeENMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyUSAByName>(CountryCode.American, (string n) => new BoltGradeUSAMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyAUSByName>(CountryCode.AUS, (string n) => new BoltGradeAUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyCANByName>(CountryCode.Canada, (string n) => new BoltGradeCANMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyCHNByName>(CountryCode.CHN, (string n) => new BoltGradeCHNMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyHKGByName>(CountryCode.HKG, (string n) => new BoltGradeHKGMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyINDByName>(CountryCode.India, (string n) => new BoltGradeINDMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new BoltAssemblyByNameConverter<BoltAssemblyRUSByName>(CountryCode.RUS, (string n) => new BoltGradeRUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		// Anchor items come in pairs for each country code, a threaded rod then a washer plate,
		// both using the anchor assembly converter and the same kind of grade factory as that
		// country's bolt assembly above.
		yield return new AnchorAssemblyByNameConverter<ThreadedRodENByName>(CountryCode.ECEN, (string n) => new BoltGradeENMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateENByName>(CountryCode.ECEN, (string n) => new BoltGradeENMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodUSAByName>(CountryCode.American, (string n) => new BoltGradeUSAMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateUSAByName>(CountryCode.American, (string n) => new BoltGradeUSAMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodAUSByName>(CountryCode.AUS, (string n) => new BoltGradeAUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateAUSByName>(CountryCode.AUS, (string n) => new BoltGradeAUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodCANByName>(CountryCode.Canada, (string n) => new BoltGradeCANMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateCANByName>(CountryCode.Canada, (string n) => new BoltGradeCANMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodCHNByName>(CountryCode.CHN, (string n) => new BoltGradeCHNMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateCHNByName>(CountryCode.CHN, (string n) => new BoltGradeCHNMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodHKGByName>(CountryCode.HKG, (string n) => new BoltGradeHKGMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateHKGByName>(CountryCode.HKG, (string n) => new BoltGradeHKGMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodINDByName>(CountryCode.India, (string n) => new BoltGradeINDMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateINDByName>(CountryCode.India, (string n) => new BoltGradeINDMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<ThreadedRodRUSByName>(CountryCode.RUS, (string n) => new BoltGradeRUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		yield return new AnchorAssemblyByNameConverter<WasherPlateRUSByName>(CountryCode.RUS, (string n) => new BoltGradeRUSMaterialByName
		{
			Name = n,
			OriginalId = 0
		}, mprlManager);
		// Pin converters take only the country code and mprlManager, with no grade-name factory,
		// unlike the bolt and anchor converters above.
		yield return new PinByNameConverter<PinENByName>(CountryCode.ECEN, mprlManager);
		yield return new PinByNameConverter<PinUSAByName>(CountryCode.American, mprlManager);
		yield return new PinByNameConverter<PinAUSByName>(CountryCode.AUS, mprlManager);
		yield return new PinByNameConverter<PinCANByName>(CountryCode.Canada, mprlManager);
		yield return new PinByNameConverter<PinCHNByName>(CountryCode.CHN, mprlManager);
		yield return new PinByNameConverter<PinHKGByName>(CountryCode.HKG, mprlManager);
		yield return new PinByNameConverter<PinINDByName>(CountryCode.India, mprlManager);
		yield return new PinByNameConverter<PinRUSByName>(CountryCode.RUS, mprlManager);
	}
}
