using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MPRL;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Data;
using PrideZa.CssData.Serialization;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Factories;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using System;
using System.Collections.Generic;
using System.Linq;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.UserMprl.StructModelAdapter.Serialization
{
	/// <summary>
	/// Turns a parsed <see cref="CssObjectData"/> into a structural model cross-section,
	/// resolving its material references against MPRL on the way.
	/// </summary>
	internal class CssAssembler : ICssAssembler
	{
		private readonly CssObjectData _cssData;
		private readonly CssModelFactory _cssModelFactory;
		private readonly IGetMprlElement _getMprlElement;

		/// <summary>
		/// Shape's material slots in reading order, derived from the embedded Shape. The
		/// caller supplies one resolved material per slot (in the same order) when invoking
		/// <c>Create()</c>.
		/// </summary>
		public IReadOnlyList<MaterialType> MaterialSlotTypes { get; }

		public CssAssembler(CssObjectData cssData, IGetMprlElement getMprlElement, ICssRefResolver cssRefResolver)
		{
			_cssData = cssData;
			// Slots are computed once here, so Create checks its input against the shape as it was
			// when the assembler was built.
			MaterialSlotTypes = ShapeId.GetMaterialSlots(_cssData.Shape)
				.Select(x => x.ToMaterialType())
				.ToArray();

			_cssModelFactory = new CssModelFactory(cssRefResolver, CssStringFormatterFactory.CreateFromCurrentUnits);
			_getMprlElement = getMprlElement;
		}

		/// <summary>
		/// Create the shape from the parsed data, resolving each material slot against MPRL.
		/// </summary>
		/// <param name="materialSlots">One material per slot, in reading order — see <see cref="MaterialSlotTypes"/>.</param>
		public ICrossSection Create(IReadOnlyList<IMaterial?> materialSlots)
		{
			// Materials are matched to slots by position, so a count mismatch would pair a
			// material with the wrong slot; it is rejected before anything is built.
			if (materialSlots.Count != MaterialSlotTypes.Count)
			{
				throw new ArgumentException(
					$"Expected {MaterialSlotTypes.Count} materials but got {materialSlots.Count}.");
			}

			return CreateModel(materialSlots);
		}

		private ICrossSection CreateModel(IReadOnlyList<IMaterial?> materialSlots)
		{
			// Rebuild the shape from the parsed data with the ids of the supplied materials
			CssInfo cssInfo = CssInfoSerializer.ToCssInfo(
				_cssData,
				materialSlots.Select(x => x?.Id ?? -1).ToArray());

			// Every material lookup during model creation answers 0.
			ICssModel cssModel = _cssModelFactory.Create(cssInfo, _ => 0);

			// Convert refs to SM
			return PrideZa.UserMprl.StructModelAdapter.Conversion.SMConvert.ToSM(cssInfo, materialSlots, cssModel.Name, _getMprlElement);
		}
	}
}
