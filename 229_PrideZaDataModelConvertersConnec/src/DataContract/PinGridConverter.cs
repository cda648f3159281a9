/*
 * Builds a pin grid from library item data. The pin comes from the fastener provider, and the
 * stored coordinate-system method decides between a radial and an orthogonal geometry. For polar
 * grids, a second stored enum chooses whether bolt counts or central angles are read alongside the
 * radii. ConvertCounts and ConvertPolarInputType translate those pieces.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using GALVENO.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Fasteners;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.Grids;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal static class PinGridConverter
	{
		public static PinGrid ConvertFromLibData(LibItemData libData, IModelFastenerProvider fastenerProvider)
		{
			ArgumentNullException.ThrowIfNull(libData, nameof(libData));

			// A missing pin property falls back to a default-constructed one, so the provider
			// always receives a value.
			PinOpCmdProp pinProp = libData.ReadObject<PinOpCmdProp>((int)LibData.Enums.PIN) ?? new PinOpCmdProp();
			Pin pin = fastenerProvider.GetPin(pinProp);
			bool shearPlaneInThread = libData.ReadBool((int)LibData.Enums.PIN_SHEAR_PLANE_IN_THREAD);
			CoordinateSystemMethod method = libData.ReadEnum<CoordinateSystemMethod>(
				(int)LibData.Enums.PIN_GRID_COORDINATE_SYSTEM_METHOD,
				TypeValue.e_string);
			// The polar input type is read only for polar grids; for orthogonal grids it stays at
			// its default and is not used.
			PolarInputType polarInputType = method == CoordinateSystemMethod.POLAR
				? libData.ReadEnum<PolarInputType>(
					(int)LibData.Enums.PIN_GRID_POLAR_BOLT_COUNTS_TYPE,
					TypeValue.e_string)
				: default;
			// Counts are filled only for NUMBERS input and Angles only for CENTRAL_ANGLE input,
			// and the other is left null. Orthogonal grids read one set of layer positions for
			// each side.
			return new PinGrid
			{
				Pin = pin,
				Geometry = method == CoordinateSystemMethod.POLAR
					? new RadialGeometry()
					{
						ShearPlaneInThread = shearPlaneInThread,
						PolarInput = ConvertPolarInputType(polarInputType),
						Radii = GridPositionsConverter.ConvertFromNumberGroups(
							libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_POLAR_BOLT_RADII)),
						Counts = polarInputType == PolarInputType.NUMBERS
							? ConvertCounts(
								libData.ReadObject<Integers>((int)LibData.Enums.PIN_GRID_POLAR_BOLT_COUNTS))
							: null,
						Angles = polarInputType == PolarInputType.CENTRAL_ANGLE
							? GridPositionsConverter.ConvertFromNumberGroups(
								libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_POLAR_BOLT_CENTRAL_ANGLES))
							: null,
					}
					: new OrthogonalGeometry()
					{
						ShearPlaneInThread = shearPlaneInThread,
						TopLayers = GridPositionsConverter.ConvertFromNumberGroups(
							libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_TOP)),
						LeftLayers = GridPositionsConverter.ConvertFromNumberGroups(
							libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_LEFT)),
						BottomLayers = GridPositionsConverter.ConvertFromNumberGroups(
							libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_BOTTOM)),
						RightLayers = GridPositionsConverter.ConvertFromNumberGroups(
							libData.ReadObject<NumberGroups>((int)LibData.Enums.PIN_GRID_RIGHT)),
					},
			};
		}

		/// <summary>
		/// Null input gives null, so a grid without stored counts has no count object.
		/// </summary>
		private static PolarBoltCounts? ConvertCounts(Integers? integers)
		{
			if (integers == null)
			{
				return null;
			}

			return new PolarBoltCounts
			{
				Values = integers.ToImmutableList(),
			};
		}

		/// <summary>
		/// NUMBERS maps to equal-angle spacing. Any other value throws, so a polar grid whose
		/// stored input type is neither value fails during conversion.
		/// </summary>
		private static PolarBoltInputType ConvertPolarInputType(PolarInputType polarInputType) =>
			polarInputType switch
			{
				PolarInputType.NUMBERS => PolarBoltInputType.EqualAngle,
				PolarInputType.CENTRAL_ANGLE => PolarBoltInputType.CentralAngle,
				_ => throw new SwitchExpressionException(nameof(polarInputType))
			};
	}
}
