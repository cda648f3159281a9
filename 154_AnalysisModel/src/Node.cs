/*
 * A grid point, with coordinates and Id taken from Point3D and an optional McID, that writes
 * itself as GRID card text. The short form uses 8-character fields on one line. The long form uses
 * a "GRID*" line of 16-character fields plus a continuation line. McID starts at -1 and is written
 * only when it is 1 or more. Coordinate equality with a tolerance is offered alongside the Point3D
 * base.
 */
using GALVENO;
using CI.DataModel;
using CI.Geometry3D;
using System;
using System.Globalization;

namespace AnalysisModel
{
	[Serializable]
	public class Node : Point3D, INode, IPoint3D, IModelItem, IComparable, ILongFormatSupport
	{
		public int McID { get; set; }

		public bool LongFormat { get; set; }

		public Node()
		{
			McID = -1;
			LongFormat = false;
		}

		/// <summary>
		/// Only X, Y, Z and Id are copied from the source; McID and LongFormat are reset to -1 and
		/// false.
		/// </summary>
		public Node(Point3D source)
		{
			base.X = source.X;
			base.Y = source.Y;
			base.Z = source.Z;
			base.Id = source.Id;
			McID = -1;
			LongFormat = false;
		}

		public Node(double x, double y, double z)
		{
			base.X = x;
			base.Y = y;
			base.Z = z;
			McID = -1;
			LongFormat = false;
		}

		public INode CreateClone()
		{
			// Because this goes through the Point3D constructor, the clone keeps coordinates and
			// Id but loses McID and LongFormat.
			return new Node(this);
		}

		public override string ToString()
		{
			if (LongFormat)
			{
				string xText = NastranFormat.DoubleToAnExtendFormatedString(base.X);
				string yText = NastranFormat.DoubleToAnExtendFormatedString(base.Y);
				string zText = NastranFormat.DoubleToAnExtendFormatedString(base.Z);
				// In long form, five 16-character fields do not fit on one line. Z always goes
				// onto a "*" continuation line, followed by McID when it is set.
				string firstLine = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "GRID*", base.Id, "0", xText, yText, "*");
				string continuationLine = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "*", zText, McID < 1 ? string.Empty : McID, string.Empty, string.Empty, string.Empty);
				return firstLine + "\n" + continuationLine;
			}
			// A McID below 1, including the default -1, gives a six-field line with no seventh
			// field at all.
			if (McID < 1)
			{
				// Short format uses DoubleToString, not the DoubleToStringFormated call that the
				// other cards use.
				return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}", "GRID", base.Id, "0", NastranFormat.DoubleToString(base.X), NastranFormat.DoubleToString(base.Y), NastranFormat.DoubleToString(base.Z));
			}
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}", "GRID", base.Id, "0", NastranFormat.DoubleToString(base.X), NastranFormat.DoubleToString(base.Y), NastranFormat.DoubleToString(base.Z), McID);
		}

		/// <summary>
		/// Each coordinate is checked with IsEqual against the same tolerance, 0.0001 by default,
		/// and the check stops at the first axis that differs.
		/// </summary>
		public bool Equals(double x, double y, double z, double tolerance = 0.0001)
		{
			if (base.X.IsEqual(x, tolerance) && base.Y.IsEqual(y, tolerance))
			{
				return base.Z.IsEqual(z, tolerance);
			}
			return false;
		}
	}
}
