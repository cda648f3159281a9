/*
 * Turns one opening command's library data into an OpeningOperation. Convert reads the shape code
 * first, because the shape decides which other data slots are read; the rest are filled with 0 or
 * Location.Bottom. It then finds the target member and plate from the selected id. The static
 * helpers map library enums to model enums and split the space-separated dimension strings. All
 * state is the read-only set of inputs given to the constructor.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System.Globalization;
using System.Runtime.CompilerServices;

using ConModeler.ConnectionPlugIn;

using SyneLin.Connections.Data;
using SyneLin.WsLib;

using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converter class.
/// </summary>
internal class OpeningOperationConverter : IOperationConverter
{
	/// <summary>
	/// Creates a new instance of <see cref="OpeningOperationConverter"/> class.
	/// </summary>
	/// <param name="opCommand">Op Command.</param>
	/// <param name="memberMap">Member map.</param>
	/// <param name="materialProvider">Material provider.</param>
	/// <param name="memberCrossSections">Cross sections.</param>
	public OpeningOperationConverter(
		OpCommandData opCommand, 
		IDictionary<int, MemberBase> memberMap,
		IModelMaterialProvider materialProvider,
		IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
	{
		_opCommand = opCommand;
		_memberMap = memberMap;
		_materialProvider = materialProvider;
		_memberCrossSections = memberCrossSections;
	}

	/// <inheritdoc/>
	public Operation Convert()
	{
		LibItemData libData = _opCommand.Data;
		// An unmapped shape code throws here, before the target or any dimension is read.
		OpeningShape openingShape = ConvertShape(libData.ReadEnum<PlateShapeCode>((int)LibItemData.DataOrder.PlateShape));
		
		// The selected part id yields two indexes: one keys _memberMap, and the other is kept as
		// the plate index on the target.
		LibCmdTools.ExtractBeamAndPlateOfBeamID(
			libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)LibItemData.DataOrder.SelectOpCmdByOperationsSwitch).ActualId,
			out int memberIndex,
			out int plateIndex);

		// A member index missing from the map does not throw: CrossSectionPart becomes null, and
		// that null is also what the stiffener material's grade lookup receives.
		MemberPlateTarget? targetPart = _memberMap.TryGetValue(memberIndex, out MemberBase? member)
			? new MemberPlateTarget { Member = member, PlateIndex = plateIndex }
			: null;

		// Only slots that belong to the shape are read. Rectangle reads width, depth, rounding
		// radius and rotation. Polygonal reads rotation, diameter and side count. Circular reads
		// only diameter. Trapezoid and both triangles read base point and the two dimension pairs.
		// The stiffener plate and its width are built for every shape, whatever the Stiffener flag
		// says.
		return new OpeningOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			CrossSectionPart = targetPart,
			Shape = openingShape,
			XPosition = libData.ReadDouble((int)LibItemData.DataOrder.PlateLocationX),
			Eccentricity = libData.ReadDouble((int)LibItemData.DataOrder.Eccentricity),

			Width = openingShape == OpeningShape.Rectangle ? libData.ReadDouble((int)LibItemData.DataOrder.PlateWidth) : 0,
			Depth = openingShape == OpeningShape.Rectangle ? libData.ReadDouble((int)LibItemData.DataOrder.PlateHeight) : 0,

			RoundingRadius = openingShape == OpeningShape.Rectangle ? libData.ReadDouble((int)LibItemData.DataOrder.PlateRoundingRadius) : 0,
			Rotation = openingShape == OpeningShape.Rectangle || openingShape == OpeningShape.Polygonal ? libData.ReadDouble((int)LibItemData.DataOrder.PlateInclinationAngle) : 0,

			Diameter = openingShape == OpeningShape.Circular || openingShape == OpeningShape.Polygonal ? libData.ReadDouble((int)LibItemData.DataOrder.Diameter) : 0,
			NSides = openingShape == OpeningShape.Polygonal ? libData.ReadInt((int)LibItemData.DataOrder.PlateNSides) : 0,
			
			Location = openingShape is OpeningShape.Trapezoidal or OpeningShape.TriangleRT or OpeningShape.TrianglePT ? ConvertLocation(libData.ReadEnum<PositionCode>((int)LibItemData.DataOrder.PlateDistanceBasePoint)) : PrideZa.DataModel.Connection.Geometry.Location.Bottom,

			WidthB = openingShape == OpeningShape.Trapezoidal ? ParseFirstDouble(libData.ReadString((int)LibItemData.DataOrder.PlateDefinedPoints)) :
					 openingShape is OpeningShape.TriangleRT or OpeningShape.TrianglePT ? ParseFirstDouble(libData.ReadString((int)LibItemData.DataOrder.PlateDimension)) :
					 0,

			WidthB1 = openingShape == OpeningShape.Trapezoidal ? ParseSecondDouble(libData.ReadString((int)LibItemData.DataOrder.PlateDefinedPoints)) :
					  openingShape is OpeningShape.TriangleRT or OpeningShape.TrianglePT ? ParseSecondDouble(libData.ReadString((int)LibItemData.DataOrder.PlateDimension)) :
					  0,

			DepthH = openingShape == OpeningShape.Trapezoidal ? ParseFirstDouble(libData.ReadString((int)LibItemData.DataOrder.PlateUpperPoints)) :
					 openingShape is OpeningShape.TriangleRT or OpeningShape.TrianglePT ? ParseFirstDouble(libData.ReadString((int)LibItemData.DataOrder.PlateUpperDimension)) :
					 0,
			
			DepthH1 = openingShape == OpeningShape.Trapezoidal ? ParseSecondDouble(libData.ReadString((int)LibItemData.DataOrder.PlateUpperPoints)) :
					  openingShape is OpeningShape.TriangleRT or OpeningShape.TrianglePT ? ParseSecondDouble(libData.ReadString((int)LibItemData.DataOrder.PlateUpperDimension)) :
					  0,
			
			Stiffener = libData.ReadBool((int)LibItemData.DataOrder.StiffeningEnable),
			StiffenerPlateData = new Plate
			{
				Thickness = libData.ReadDouble((int)LibItemData.DataOrder.StiffeningEdges),
				Material = _materialProvider.GetSteelMaterial(
					libData.ReadObject<MatOpCmdProp>((int)LibItemData.DataOrder.MaterialCommand),
					AttachedPartSteelGrade.Of(targetPart, _memberCrossSections))
			},
			StiffenerWidth = libData.ReadDouble((int)LibItemData.DataOrder.StiffeningWidth),
		};
	}

	/// <summary>
	/// Null, empty or blank input gives 0; otherwise the first token must parse, or double.Parse
	/// throws FormatException.
	/// </summary>
	private static double ParseFirstDouble(string s)
	{
		if (string.IsNullOrWhiteSpace(s))
			return 0;
		// Only the space character separates tokens and runs of spaces are dropped, so "  120  80
		// " gives 120. InvariantCulture makes '.' the decimal point on every machine locale.
		return double.Parse(s.Split(' ', StringSplitOptions.RemoveEmptyEntries)[0], CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Pairs with ParseFirstDouble on the same string: "120 80" gives 80, while "120" or blank
	/// input gives 0 instead of throwing.
	/// </summary>
	private static double ParseSecondDouble(string s)
	{
		if (string.IsNullOrWhiteSpace(s))
			return 0;
		string[] parts = s.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		// A single token means the second value was left out, so it reads as 0.
		if (parts.Length <= 1)
			return 0;
		return double.Parse(parts[1], CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// TriangleR and TriangleT become TriangleRT and TrianglePT. Any other code throws
	/// SwitchExpressionException, which stops the whole conversion.
	/// </summary>
	private static OpeningShape ConvertShape(PlateShapeCode shapeCode) => shapeCode switch
	{
		PlateShapeCode.Rectangular => OpeningShape.Rectangle,
		PlateShapeCode.Circular => OpeningShape.Circular,
		PlateShapeCode.Polygonal => OpeningShape.Polygonal,
		PlateShapeCode.TriangleR => OpeningShape.TriangleRT,
		PlateShapeCode.TriangleT => OpeningShape.TrianglePT,
		PlateShapeCode.Trapezoidal => OpeningShape.Trapezoidal,
		_ => throw new SwitchExpressionException(nameof(shapeCode)),
	};

	/// <summary>
	/// PositionCode.Center maps to CenterY and not to a plain centre. Unknown codes throw.
	/// </summary>
	private static global::PrideZa.DataModel.Connection.Geometry.Location ConvertLocation(PositionCode positionCode) => positionCode switch
	{
		PositionCode.Bottom => PrideZa.DataModel.Connection.Geometry.Location.Bottom,
		PositionCode.Center => PrideZa.DataModel.Connection.Geometry.Location.CenterY,
		PositionCode.Top => PrideZa.DataModel.Connection.Geometry.Location.Top,
		PositionCode.Centroid => PrideZa.DataModel.Connection.Geometry.Location.Centroid,
		_ => throw new SwitchExpressionException(nameof(positionCode)),
	};

	/// <summary>
	/// Holds the command whose Data slots Convert reads.
	/// </summary>
	private readonly OpCommandData _opCommand;
	/// <summary>
	/// Looked up by member index only, and never changed here.
	/// </summary>
	private readonly IDictionary<int, MemberBase> _memberMap;
	private readonly IModelMaterialProvider _materialProvider;
	private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;
}
