/*
 * Exposes geometric and material facts about one weld for the detailing checks. Each property is
 * computed afresh on every read from the weld's type, size and connected parts. WeldLength is the
 * exception: it comes from the check result, which must implement IWeldCheckResData.
 */
using CI.Geometry3D;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Data;
using ConModeler.ConnectionPlugIn;
using System;
using System.Linq;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public class WeldDetailingData : IWeldDetailingData
	{
		private IOpenWeld Weld { get; }

		private IBaseCheckResData BaseCheckResData { get; }

		public WeldDetailingData(
			IOpenWeld weld,
			IBaseCheckResData baseCheckResData)
		{
			Weld = weld;
			BaseCheckResData = baseCheckResData;
		}

		/// <summary>
		/// Calculates the throat size (a) of the weld.
		/// The size of a PJPs and CJPs with throat dimension is reported with the effective dimensions.
		/// </summary>
		public double ThroatSize
		{
			get
			{
				if (this.Weld.WeldType.IsPJP()
				|| this.Weld.WeldType.IsCJPChecked())
				{
					// For PJP and checked CJP welds the stored size is multiplied by √2, so 5
					// becomes about 7.07. Other weld types return the size unchanged.
					return this.Weld.Size * Math.Sqrt(2);
				}

				return this.Weld.Size;
			}
		}

		public double LegSize
		{
			get
			{
				// This is the stored size times √2, whatever the weld type.
				return this.Weld.Size * Math.Sqrt(2);
			}
		}

		public double ConnPartsMinThickness => GetConnectedPartsMinThickness();

		public double ConnPartsMaxThickness => GetConnectedPartsMaxThickness();

		public double WeldLength => GetWeldLength();

		public double ThicknessOfPlateConnectedByEdge => GetThicknessOfPlateConnectedByEdge();

		public bool IsWeldUsedInLapJoint => GetInformationIfWeldIsUsedInLapJoint();

		public bool IsWeldCircular => GetInformationIfWeldIsCircular();

		public SyneLin.Connections.Data.WeldTypeCode WeldTypeCode => this.Weld.WeldType;

		public bool IsCircularGeneralPlate => isCircularGeneralPlate();

		private double GetConnectedPartsMinThickness()
		{
			// Min here, and Max below, throw InvalidOperationException when the weld has no
			// connected parts.
			return this.Weld.ConnectedParts.Min(p => p.Thickness);
		}

		private double GetConnectedPartsMaxThickness()
		{
			return this.Weld.ConnectedParts.Max(p => p.Thickness);
		}

		private bool GetInformationIfWeldIsUsedInLapJoint()
		{
			if (!this.Weld.WeldType.IsButtWeld())
			{
				// Only a non-butt weld between two plates can be a lap joint. The first two
				// connected parts are read by index.
				if (this.Weld.ConnectedParts[0] is IPlate plate1 &&
					this.Weld.ConnectedParts[1] is IPlate plate2)
				{
					if (plate2.Assembly is IConnectedBeam connectedBeam && connectedBeam.IsHollowSection())
					{
						// collinearity is for special reason not required for hollow section placed at the end of another HS
						return false;
					}

					// A lap joint is reported when the local Z axes of both plates are collinear
					// within 0.001.
					return GeomOperation.IsCollinear(plate1.LCS.AxisZ, plate2.LCS.AxisZ, 0.001);
				}
			}

			return false;
		}

		private double GetThicknessOfPlateConnectedByEdge()
		{
			// The second connected part is taken as the plate joined by its edge.
			return this.Weld.ConnectedParts[1].Thickness;
		}

		private double GetWeldLength()
		{
			return (this.BaseCheckResData as IWeldCheckResData).Length;
		}

		private bool GetInformationIfWeldIsCircular()
		{
			// True when any connected part is a plate whose type is circular.
			var connPartsArePlates = this.Weld.ConnectedParts.Any(p => p is IPlate plate && plate.PartType == PlateType.Circular);

			return connPartsArePlates;
		}

		private bool isCircularGeneralPlate()
		{
			// Tests the part parameters rather than the plate type: true when any part has
			// general-plate parameters with a circular shape.
			var connPartsContainsCircularGenPlate = this.Weld.ConnectedParts.Any(p => p.Parameters is IGeneralPlateParam detail && detail.Shape == PlateShapeCode.Circ);

			return connPartsContainsCircularGenPlate;
		}
	}
}
