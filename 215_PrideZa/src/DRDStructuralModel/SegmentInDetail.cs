/*
 * Records one wall boundary segment: its element, its original segment index, its section results,
 * the wall edge it lies on, an offset and its length.
 */
using GALVENO.StructModel.Structure;
using SyneLin.OpenModel.Result;

namespace PrideZa.DRDStructuralModel;
/// <summary>
/// Class SegmentInDetail.
/// </summary>
internal class SegmentInDetail
{
	/// <summary>
	/// All six values come straight from the caller and stay settable afterwards.
	/// </summary>
	internal SegmentInDetail(IElement2D element, int originalSegmentIndex, ValuesInSegmentSections<float> result, 
		int wallEdgeIndex, double offset, double segmentLen)
	{
		this.Element = element;
		this.OriginalSegmentIndex = originalSegmentIndex;
		this.Results = result;
		this.WallEdgeIndex = wallEdgeIndex;
		this.Offset = offset;
		this.SegmentLen = segmentLen;
	}
	internal IElement2D Element { get; set; }

	internal int OriginalSegmentIndex { get; set; }

	internal ValuesInSegmentSections<float> Results { get; set; }

	internal int WallEdgeIndex { get; set; }
	internal double Offset { get; set; }
	internal double SegmentLen { get; set; }	
}
