/*
 * Converts a local coordinate system to and from a string of twelve space-separated
 * invariant-culture numbers, origin first and then the X, Y and Z axes. It also reads and writes
 * the defining mode under key 10020 and that string under key 10021 on library item data.
 */
using System;
using System.Globalization;
using System.Linq;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using SyneLin.WsLib;

namespace PrideZa.DataModel.Converters.Connection;

internal static class LocalCoordinateSystemConverter
{
	public static string Format(LocalCoordinateSystem coordinateSystem)
	{
		// Invariant culture keeps the decimal separator a period, so Parse can read the text back
		// whatever the machine locale.
		static string F(double value) => value.ToString(CultureInfo.InvariantCulture);

		var origin = coordinateSystem.Origin;
		var xAxis = coordinateSystem.XAxis;
		var yAxis = coordinateSystem.YAxis;
		var zAxis = coordinateSystem.ZAxis;

		return $"{F(origin.X)} {F(origin.Y)} {F(origin.Z)} {F(xAxis.X)} {F(xAxis.Y)} {F(xAxis.Z)} {F(yAxis.X)} {F(yAxis.Y)} {F(yAxis.Z)} {F(zAxis.X)} {F(zAxis.Y)} {F(zAxis.Z)}";
	}

	public static LocalCoordinateSystem Parse(string matrixString)
	{
		// RemoveEmptyEntries lets repeated spaces through; fewer than twelve numbers makes the
		// indexing below throw, and any numbers beyond twelve are ignored.
		var values = matrixString
			.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
			.Select(v => double.Parse(v, CultureInfo.InvariantCulture))
			.ToArray();

		return new LocalCoordinateSystem
		{
			Origin = new Point3D(values[0], values[1], values[2]),
			XAxis = new Vector3D(values[3], values[4], values[5]),
			YAxis = new Vector3D(values[6], values[7], values[8]),
			ZAxis = new Vector3D(values[9], values[10], values[11])
		};
	}

	public static DefinedBy ReadDefinedBy(LibItemData libData)
	{
		var definedBy = libData.ReadEnum<SyneLin.Connections.Data.DefinedBy>(10020, TypeValue.Input);
		// The switch has no default arm, so an enum value other than these two throws a
		// SwitchExpressionException.
		return definedBy switch
		{
			SyneLin.Connections.Data.DefinedBy.Vertices => DefinedBy.Vertices,
			SyneLin.Connections.Data.DefinedBy.AxisSystem => DefinedBy.AxisSystem
		};
	}

	public static LocalCoordinateSystem ReadCoordinateSystem(LibItemData libData)
	{
		var definedBy = libData.ReadEnum<SyneLin.Connections.Data.DefinedBy>(10020, TypeValue.Input);
		// A null result for Vertices mode tells callers that no axis string applies; key 10021 is
		// read only in AxisSystem mode.
		if (definedBy != SyneLin.Connections.Data.DefinedBy.AxisSystem)
		{
			return null;
		}

		var data = libData.ReadString(10021);
		return Parse(data);
	}

	public static void WriteDefinedBy(DefinedBy definedBy, LocalCoordinateSystem? coordinateSystem, LibItemData libData)
	{
		var value = definedBy switch
		{
			DefinedBy.Vertices => SyneLin.Connections.Data.DefinedBy.Vertices,
			DefinedBy.AxisSystem => SyneLin.Connections.Data.DefinedBy.AxisSystem
		};
		libData.WriteEnum(10020, value, TypeValue.Input);

		// With a null system only the mode is written, which leaves any earlier 10021 string as it
		// was.
		if (coordinateSystem != null)
		{
			libData.WriteString(10021, Format(coordinateSystem));
		}
	}
}
