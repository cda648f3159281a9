/*
 * Thin pointer-level helpers over native model records and containers. Copy-assign methods pass
 * both operands to a field-assign routine and return the destination so assignments can chain, and
 * a few of them skip the work when both pointers are the same. Delete methods run the destroy
 * routine and free the memory only when bit 0 of the flag is set. Type-code methods return fixed
 * integers. Container helpers turn the byte distance between a vector's first and last pointers
 * into an element count and build iterators into caller storage. String helpers size a wide-char
 * buffer with a probe call before converting, and an appender must be initialised before it fills.
 */
using System;
using System.Runtime.CompilerServices;

internal partial class Module1
{
	[SpecialName]
	internal unsafe static AppData.stuConstructionGK* CopyConstructionAssign(AppData.stuConstructionGK* b, AppData.stuConstructionGK* tar)
	{
		AssignConstructionFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseConstruction(AppData.stuConstructionGK* b)
	{
	}

	internal unsafe static void ReleaseSlopeData(AppData.stuSlopeData* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.stuLoadData* CopyLoadDataAssign(AppData.stuLoadData* b, AppData.stuLoadData* tar)
	{
		AssignLoadDataFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseLoadData(AppData.stuLoadData* b)
	{
	}

	internal unsafe static void ReleaseReinSoilInfo(AppData.stuReinSoilinfo* b)
	{
		// The cast relies on the string holder sitting at offset zero of the record, so releasing
		// it through b releases the record's string member.
		ReleaseAtlString((ATL.CStringHolder*)b);
	}

	internal unsafe static double RetainDefaultValue(AppData.clsDefRetain* b)
	{
		return 0.0;
	}

	internal unsafe static int SoldierPileTypeCode(AppData.clsDefSoldierPile* b)
	{
		// The definition kinds in this family each return a fixed code (301 up to 307), so callers
		// can branch on the kind from a base pointer without inspecting fields.
		return 301;
	}

	internal unsafe static int DiaWallTypeCode(AppData.clsDefDiaWall* b)
	{
		return 302;
	}

	internal unsafe static int SteelPileTypeCode(AppData.clsDefSteelPile* b)
	{
		return 303;
	}

	internal unsafe static int SmwTypeCode(AppData.clsDefSMW* b)
	{
		return 304;
	}

	internal unsafe static int ConcreteSoilWallTypeCode(AppData.clsDefConcreteSoilWall* b)
	{
		return 305;
	}

	internal unsafe static int SoilNailingTypeCode(AppData.clsDefSoilNailing* b)
	{
		return 306;
	}

	internal unsafe static int SlopeDefinitionsEqual(AppData.clsDefSlope* b, AppData.clsDefSlope* tar)
	{
		// Only the leading clsDefRetain part of each slope is compared, through the casts. Any
		// nonzero result from RetainDefinitionsEqual is turned into exactly 1, so callers can test
		// for 0 or 1.
		if (RetainDefinitionsEqual((AppData.clsDefRetain*)b, (AppData.clsDefRetain*)tar) == 0)
		{
			return 0;
		}
		return 1;
	}

	internal unsafe static int SlopeTypeCode(AppData.clsDefSlope* b)
	{
		// Returns the same value as Slope3DNailingTypeCode, so this code alone cannot tell these
		// two definition kinds apart.
		return 307;
	}

	internal unsafe static AppData.clsDefSlope* AssignSlopeRetain(AppData.clsDefSlope* b, AppData.clsDefSlope* A_0)
	{
		// Copies only the clsDefRetain part at the start of the slope record. Fields beyond that
		// base are left as they were in b.
		AssignRetainFields((AppData.clsDefRetain*)b, (AppData.clsDefRetain*)A_0);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefRetainStruct* CopyRetainStructAssign(AppData.clsDefRetainStruct* b, AppData.clsDefRetainStruct* tar)
	{
		// When b and tar are the same object, the field copy is skipped, so nothing is read from
		// storage that is also being written. b is still returned.
		if (b != tar)
		{
			AssignRetainStructFields(b, tar);
		}
		return b;
	}

	internal unsafe static void* DeleteSoilLayerInfo(AppData.clsDefSoillayerinfoGJ* b, uint A_0)
	{
		// The destroy routine always runs first. Bit 0 of A_0 then decides whether the 176-byte
		// block is also handed back to delete. A caller passing 0 gets a destroyed but still
		// allocated object.
		DestroySoilLayerInfo(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 176ul);
		}
		return (void*)b;
	}

	internal unsafe static void* DeleteStrutInfo(AppData.clsDefStrutInfo* b, uint A_0)
	{
		// Same destroy-then-maybe-free pattern with an 88-byte block. For example, A_0 = 3 has bit
		// 0 set and frees, while A_0 = 2 only destroys.
		DestroyStrutInfo(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 88ul);
		}
		return (void*)b;
	}

	internal unsafe static int Slope3DNailingTypeCode(AppData.clsDef3DSlope_Nailing* b)
	{
		// Shares code 307 with SlopeTypeCode, so any switch on this value handles both kinds in
		// one branch.
		return 307;
	}

	internal unsafe static AllocatorUint* CopyCjzAssign(AllocatorUint* b, AllocatorUint* A_0)
	{
		// This copy/move assign and each later allocator assign pair return b untouched and never
		// read A_0. These allocator types therefore carry nothing that assignment changes.
		return b;
	}

	internal unsafe static AllocatorUint* MoveCjzAssign(AllocatorUint* b, AllocatorUint* A_0)
	{
		return b;
	}

	internal unsafe static Allocator* CopyCkaAssign(Allocator* b, Allocator* A_0)
	{
		return b;
	}

	internal unsafe static Allocator* MoveCkaAssign(Allocator* b, Allocator* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorB* CopyCkbAssign(AllocatorB* b, AllocatorB* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorB* MoveCkbAssign(AllocatorB* b, AllocatorB* A_0)
	{
		return b;
	}

	internal unsafe static void ReleaseCkc(NativeLayouts.UIntRangeList* b)
	{
		// The list is handed over as its UIntRange owner, which requires that owner to be laid out
		// at the start of the list.
		ReleaseUIntRange((NativeLayouts.UIntRangeOwner*)b);
	}

	internal unsafe static void* DeleteCkd(NativeLayouts.ChaList* b, uint A_0)
	{
		// Destroys the list contents and frees the 16-byte object only when bit 0 of A_0 is set.
		// DeleteCke below follows the same rule for its own list type.
		DestroyChaList(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 16ul);
		}
		return (void*)b;
	}

	internal unsafe static void* DeleteCke(NativeLayouts.ChbList* b, uint A_0)
	{
		DestroyChbList(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 16ul);
		}
		return (void*)b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefBeamHole* CopyBeamHoleAssign(AppData.clsDefBeamHole* b, AppData.clsDefBeamHole* tar)
	{
		// Forwards to AssignBeamHoleFields without a same-pointer check. The copy-assign methods
		// for load, Zrc, slab, skin load, LL, ZD, pile, fill wall, guard rail, stair and the App
		// records below follow this same pattern.
		AssignBeamHoleFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseBeamHole(AppData.clsDefBeamHole* b)
	{
	}

	internal unsafe static AppData.clsDefLoad* LoadIdentity(AppData.clsDefLoad* b)
	{
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefLoad* CopyLoadAssign(AppData.clsDefLoad* b, AppData.clsDefLoad* tar)
	{
		AssignLoadFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseLoad(AppData.clsDefLoad* b)
	{
	}

	internal unsafe static void ReleaseZrc(AppData.clsZrc* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsZrc* CopyZrcAssign(AppData.clsZrc* b, AppData.clsZrc* tar)
	{
		AssignZrcFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefPreStreHolSlab* CopyPreStressedHoleSlabAssign(AppData.clsDefPreStreHolSlab* b, AppData.clsDefPreStreHolSlab* tar)
	{
		AssignPreStressedHoleSlabFields(b, tar);
		return b;
	}

	internal unsafe static void ReleasePreStressedHoleSlab(AppData.clsDefPreStreHolSlab* b)
	{
	}

	internal unsafe static AppData.clsDefSkinLoad* SkinLoadIdentity(AppData.clsDefSkinLoad* b)
	{
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefSkinLoad* CopySkinLoadAssign(AppData.clsDefSkinLoad* b, AppData.clsDefSkinLoad* tar)
	{
		AssignSkinLoadFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseSkinLoad(AppData.clsDefSkinLoad* b)
	{
	}

	internal unsafe static void AppendUnitPrice(NativeLayouts.UnitPriceVector* b, AppData.stuMriUnitprice_JG* c)
	{
		// Picks between two append paths. When HasUnitPrices is true, the new element is built in
		// place by InsertUnitPrice. Otherwise EmplaceUnitPriceReallocate receives the current
		// last-slot position so it can place the element while moving to new storage.
		if (HasUnitPrices(b))
		{
			InsertUnitPrice(b, ForwardMriUnitPricePointer(c));
		}
		else
		{
			EmplaceUnitPriceReallocate(b, *(long*)GetUnitPriceLastSlot((NativeLayouts.OpaqueBlock24_67*)b), ForwardMriUnitPricePointer(c));
		}
	}

	internal unsafe static void InsertUnitPrice(NativeLayouts.UnitPriceVector* b, AppData.stuMriUnitprice_JG* c)
	{
		// Builds the new element at the current last position from the forwarded source pointer.
		// The destroy call then gets a range whose begin and end are both that same position, so
		// it covers no elements.
		ConstructUnitPrice(GetSlotSentinel((NativeLayouts.OpaqueBlock24_67*)b), ForwardMriUnitPricePointerAlt(*(long*)GetUnitPriceLastSlot((NativeLayouts.OpaqueBlock24_67*)b)), ForwardMriUnitPricePointer(c));
		DestroyUnitPriceRange(b, *(long*)GetUnitPriceLastSlot((NativeLayouts.OpaqueBlock24_67*)b), *(long*)GetUnitPriceLastSlot((NativeLayouts.OpaqueBlock24_67*)b));
		// Advances the stored last pointer by 16 bytes, one element, so the new entry becomes part
		// of the counted range. For example, last at byte 160 becomes 176.
		AppData.stuMriUnitprice_JG** f = GetUnitPriceLastSlot((NativeLayouts.OpaqueBlock24_67*)b);
		*(long*)f = *(long*)f + 16L;
	}

	internal unsafe static void* DeleteCkh(NativeLayouts.CgrVector* b, uint A_0)
	{
		// Destroys the vector and frees its 24-byte object only when bit 0 of A_0 is set.
		DestroyCgrVector(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 24ul);
		}
		return (void*)b;
	}

	internal unsafe static void* DeleteSoilLayerInfoTc(AppData.clsSoillayerinfoTC* b, uint A_0)
	{
		// Same pattern for the 64-byte TC soil layer record: destroy always, free only on bit 0.
		DestroySoilLayerInfoTc(b);
		if ((A_0 & 1u) != 0u)
		{
			delete((void*)b, 64ul);
		}
		return (void*)b;
	}

	internal unsafe static AppData.clsDefLL* LlIdentity(AppData.clsDefLL* b)
	{
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefLL* CopyLlAssign(AppData.clsDefLL* b, AppData.clsDefLL* tar)
	{
		AssignLlFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseLl(AppData.clsDefLL* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsDefZD* CopyZdAssign(AppData.clsDefZD* b, AppData.clsDefZD* tar)
	{
		AssignZdFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseZd(AppData.clsDefZD* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsDefPile* CopyPileAssign(AppData.clsDefPile* b, AppData.clsDefPile* tar)
	{
		AssignPileFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefFillWall* CopyFillWallAssign(AppData.clsDefFillWall* b, AppData.clsDefFillWall* tar)
	{
		AssignFillWallFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseFillWall(AppData.clsDefFillWall* b)
	{
	}

	internal unsafe static int XnqDefaultCount(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void GetXnqSectionOut(AppData.clsDefXNQ* b, int* nd1, int* nL1, int* nH1, int* nH, int* nThick)
	{
	}

	internal unsafe static void SetXnqSection(AppData.clsDefXNQ* b, int nd1, int nL1, int nH1, int nH, int nThick)
	{
	}

	internal unsafe static void GetXnqLevelOut(AppData.clsDefXNQ* b, int* nd1, int* nH)
	{
	}

	internal unsafe static void SetXnqLevel(AppData.clsDefXNQ* b, int nd1, int nH)
	{
	}

	internal unsafe static void GetXnqDepthOut(AppData.clsDefXNQ* b, int* nd1, int* nL1, int* nH)
	{
	}

	internal unsafe static void SetXnqDepth(AppData.clsDefXNQ* b, int nd1, int nL1, int nH)
	{
	}

	internal unsafe static void GetXnqLayerOut(AppData.clsDefXNQ* b, int* nd1, int* nL1, int* nH1, int* nH)
	{
	}

	internal unsafe static void SetXnqLayer(AppData.clsDefXNQ* b, int nd1, int nL1, int nH1, int nH)
	{
	}

	internal unsafe static int XnqCountAlt(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqCount(AppData.clsDefXNQ* b, int nd1)
	{
	}

	internal unsafe static void GetXnqThicknessOut(AppData.clsDefXNQ* b, int* nL1, int* nH1, int* nH, int* nThick)
	{
	}

	internal unsafe static void SetXnqThickness(AppData.clsDefXNQ* b, int nL1, int nH1, int nH, int nThick)
	{
	}

	internal unsafe static void GetXnqHeightOut(AppData.clsDefXNQ* b, int* nH1, int* nH)
	{
	}

	internal unsafe static void SetXnqHeight(AppData.clsDefXNQ* b, int nH1, int nH)
	{
	}

	internal unsafe static int XnqLevelCount(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static int XnqMaterialCount(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static int XnqSpanCount(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static int XnqSupportCount(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqSpan(AppData.clsDefXNQ* b, int nL1)
	{
	}

	internal unsafe static void SetXnqHeightLevel(AppData.clsDefXNQ* b, int nH1)
	{
	}

	internal unsafe static void SetXnqDepthValue(AppData.clsDefXNQ* b, int nH)
	{
	}

	internal unsafe static void SetXnqThicknessValue(AppData.clsDefXNQ* b, int nThick)
	{
	}

	internal unsafe static int XnqBrcLevel(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqBrcLevel(AppData.clsDefXNQ* b, int nBrcLevel)
	{
	}

	internal unsafe static int XnqBrcMaterial(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqBrcMaterial(AppData.clsDefXNQ* b, int nBrcMaterial)
	{
	}

	internal unsafe static int XnqWallLevel(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqWallLevel(AppData.clsDefXNQ* b, int nWallLevel)
	{
	}

	internal unsafe static int XnqWallMaterial(AppData.clsDefXNQ* b)
	{
		return 0;
	}

	internal unsafe static void SetXnqWallMaterial(AppData.clsDefXNQ* b, int nWallMaterial)
	{
	}

	internal unsafe static uint XnqShuBrcId(AppData.clsDefXNQ* b)
	{
		// Returns uint.MaxValue rather than 0, unlike the other XNQ getters here, so a caller
		// comparing against 0 will not see this id as empty.
		return uint.MaxValue;
	}

	internal unsafe static void SetXnqShuBrcId(AppData.clsDefXNQ* b, uint ShuBrcIdDef)
	{
	}

	internal unsafe static int QbTypeCode(AppData.clsDefXNQ_QB* b)
	{
		// The XNQ variants and rope each return a small fixed code (QB 1, beam 2, rope 13), and
		// the I-shape steel record returns 4.
		return 1;
	}

	internal unsafe static int BeamTypeCode(AppData.clsDefXNQ_BEAM* b)
	{
		return 2;
	}

	internal unsafe static int RopeTypeCode(AppData.clsDefRope* b)
	{
		return 13;
	}

	[SpecialName]
	internal unsafe static AppData.clsDefGuardRail* CopyGuardRailAssign(AppData.clsDefGuardRail* b, AppData.clsDefGuardRail* tar)
	{
		AssignGuardRailFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseGuardRail(AppData.clsDefGuardRail* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsDefStairZSH* CopyStairAssign(AppData.clsDefStairZSH* b, AppData.clsDefStairZSH* tar)
	{
		AssignStairFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseStair(AppData.clsDefStairZSH* b)
	{
	}

	internal unsafe static int IShapeSteelTypeCode(AppData.clsDefSteelJG_Ishape4* b)
	{
		return 4;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppBeamHole* CopyAppBeamHoleAssign(AppData.clsAppBeamHole* b, AppData.clsAppBeamHole* tar)
	{
		AssignAppBeamHoleFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppCrane* CopyAppCraneAssign(AppData.clsAppCrane* b, AppData.clsAppCrane* tar)
	{
		AssignAppCraneFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppHole* CopyAppHoleAssign(AppData.clsAppHole* b, AppData.clsAppHole* tar)
	{
		AssignAppHoleFields(b, tar);
		return b;
	}

	internal unsafe static void ReleaseAppHole(AppData.clsAppHole* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsAppSlab.stuArragePrecastSlab* CopyPrecastSlabArrangeAssign(AppData.clsAppSlab.stuArragePrecastSlab* b, AppData.clsAppSlab.stuArragePrecastSlab* tar)
	{
		AssignPrecastSlabArrangeFields(b, tar);
		return b;
	}

	internal unsafe static void ReleasePrecastSlabArrange(AppData.clsAppSlab.stuArragePrecastSlab* b)
	{
	}

	internal unsafe static AppData.stuRaftCornerPoint* RaftCornerPointIdentity(AppData.stuRaftCornerPoint* b)
	{
		return b;
	}

	internal unsafe static void ReleaseRaftCornerPoint(AppData.stuRaftCornerPoint* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.stuRaftCornerPoint* CopyRaftCornerPointAssign(AppData.stuRaftCornerPoint* b, AppData.stuRaftCornerPoint* clsTar)
	{
		// Guards against self-assignment like CopyRetainStructAssign: when both pointers match, no
		// fields are copied and b is returned as is.
		if (b != clsTar)
		{
			AssignRaftCornerPointFields(b, clsTar);
		}
		return b;
	}

	internal unsafe static void ReleaseAppDais(AppData.clsAppDais* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsAppDais* CopyAppDaisAssign(AppData.clsAppDais* b, AppData.clsAppDais* tar)
	{
		// Field copy runs only for distinct objects. CopyAppDjAssign below keeps the same rule.
		if (b != tar)
		{
			AssignAppDaisFields(b, tar);
		}
		return b;
	}

	internal unsafe static void ReleaseAppDj(AppData.clsAppDJ* b)
	{
	}

	[SpecialName]
	internal unsafe static AppData.clsAppDJ* CopyAppDjAssign(AppData.clsAppDJ* b, AppData.clsAppDJ* tar)
	{
		if (b != tar)
		{
			AssignAppDjFields(b, tar);
		}
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppLL* CopyAppLlAssign(AppData.clsAppLL* b, AppData.clsAppLL* tar)
	{
		AssignAppLlFields(b, tar);
		return b;
	}

	internal unsafe static int DjclSszTypeCode(AppData.clsDjcl_SSZ* b)
	{
		// The five Djcl classes return 1 through 5 in the order they appear, one distinct code per
		// class.
		return 1;
	}

	internal unsafe static int DjclSnfmhsszTypeCode(AppData.clsDjcl_SNFMHSSZ* b)
	{
		return 2;
	}

	internal unsafe static int DjclSntjbzTypeCode(AppData.clsDjcl_SNTJBZ* b)
	{
		return 3;
	}

	internal unsafe static int DjclHtjmzTypeCode(AppData.clsDjcl_HTJMZ* b)
	{
		return 4;
	}

	internal unsafe static int DjclGjhntzTypeCode(AppData.clsDjcl_GJHNTZ* b)
	{
		return 5;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppGuardRail* CopyAppGuardRailAssign(AppData.clsAppGuardRail* b, AppData.clsAppGuardRail* tar)
	{
		AssignAppGuardRailFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsAppStairZSH* CopyAppStairAssign(AppData.clsAppStairZSH* b, AppData.clsAppStairZSH* tar)
	{
		AssignAppStairFields(b, tar);
		return b;
	}

	[SpecialName]
	internal unsafe static AppData.clsWallYdata* CopyWallYDataAssign(AppData.clsWallYdata* b, AppData.clsWallYdata* tar)
	{
		AssignWallYDataFields(b, tar);
		return b;
	}

	internal unsafe static AllocatorFloat* CopyAllocatorFloatAssign(AllocatorFloat* b, AllocatorFloat* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorFloat* MoveAllocatorFloatAssign(AllocatorFloat* b, AllocatorFloat* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorBuffer* CopyAllocatorBufferAssign(AllocatorBuffer* b, AllocatorBuffer* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorBuffer* MoveAllocatorBufferAssign(AllocatorBuffer* b, AllocatorBuffer* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorPrecast* CopyAllocatorPrecastAssign(AllocatorPrecast* b, AllocatorPrecast* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorPrecast* MoveAllocatorPrecastAssign(AllocatorPrecast* b, AllocatorPrecast* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorSlab* CopyAllocatorSlabAssign(AllocatorSlab* b, AllocatorSlab* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorSlab* MoveAllocatorSlabAssign(AllocatorSlab* b, AllocatorSlab* A_0)
	{
		return b;
	}

	internal unsafe static Allocator16* CopyAllocator16Assign(Allocator16* b, Allocator16* A_0)
	{
		return b;
	}

	internal unsafe static Allocator16* MoveAllocator16Assign(Allocator16* b, Allocator16* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorQ* CopyAllocatorQAssign(AllocatorQ* b, AllocatorQ* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorQ* MoveAllocatorQAssign(AllocatorQ* b, AllocatorQ* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorR* CopyAllocatorRAssign(AllocatorR* b, AllocatorR* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorR* MoveAllocatorRAssign(AllocatorR* b, AllocatorR* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorS* CopyAllocatorSAssign(AllocatorS* b, AllocatorS* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorS* MoveAllocatorSAssign(AllocatorS* b, AllocatorS* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorGroup* CopyAllocatorGroupAssign(AllocatorGroup* b, AllocatorGroup* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorGroup* MoveAllocatorGroupAssign(AllocatorGroup* b, AllocatorGroup* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLoadGkDef* CopyAllocatorLoadGkDefAssign(AllocatorLoadGkDef* b, AllocatorLoadGkDef* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLoadGkDef* MoveAllocatorLoadGkDefAssign(AllocatorLoadGkDef* b, AllocatorLoadGkDef* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorBzc* CopyAllocatorBzcAssign(AllocatorBzc* b, AllocatorBzc* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorBzc* MoveAllocatorBzcAssign(AllocatorBzc* b, AllocatorBzc* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorW* CopyAllocatorWAssign(AllocatorW* b, AllocatorW* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorW* MoveAllocatorWAssign(AllocatorW* b, AllocatorW* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorX* CopyAllocatorXAssign(AllocatorX* b, AllocatorX* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorX* MoveAllocatorXAssign(AllocatorX* b, AllocatorX* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorY* CopyAllocatorYAssign(AllocatorY* b, AllocatorY* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorY* MoveAllocatorYAssign(AllocatorY* b, AllocatorY* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorZ* CopyAllocatorZAssign(AllocatorZ* b, AllocatorZ* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorZ* MoveAllocatorZAssign(AllocatorZ* b, AllocatorZ* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLA* CopyAllocatorLAAssign(AllocatorLA* b, AllocatorLA* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLA* MoveAllocatorLAAssign(AllocatorLA* b, AllocatorLA* A_0)
	{
		return b;
	}

	internal unsafe static ValueInitializer* CopyValueInitializerAssign(ValueInitializer* b, ValueInitializer* A_0)
	{
		return b;
	}

	internal unsafe static ValueInitializer* MoveValueInitializerAssign(ValueInitializer* b, ValueInitializer* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLC* CopyAllocatorLCAssign(AllocatorLC* b, AllocatorLC* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLC* MoveAllocatorLCAssign(AllocatorLC* b, AllocatorLC* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLD* CopyAllocatorLDAssign(AllocatorLD* b, AllocatorLD* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLD* MoveAllocatorLDAssign(AllocatorLD* b, AllocatorLD* A_0)
	{
		return b;
	}

	internal unsafe static void ReleaseAppXnq(AppData.clsAppXNQ* b)
	{
		// Treats the start of the App XNQ record as a uint vector and frees that vector's buffer,
		// which requires the vector to be the record's first member.
		FreeVectorBuffer((NativeLayouts.UintVector*)b);
	}

	internal unsafe static AllocatorLE* CopyAllocatorLEAssign(AllocatorLE* b, AllocatorLE* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLE* MoveAllocatorLEAssign(AllocatorLE* b, AllocatorLE* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLF* CopyAllocatorLFAssign(AllocatorLF* b, AllocatorLF* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLF* MoveAllocatorLFAssign(AllocatorLF* b, AllocatorLF* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLG* CopyAllocatorLGAssign(AllocatorLG* b, AllocatorLG* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLG* MoveAllocatorLGAssign(AllocatorLG* b, AllocatorLG* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLH* CopyAllocatorLHAssign(AllocatorLH* b, AllocatorLH* A_0)
	{
		return b;
	}

	internal unsafe static AllocatorLH* MoveAllocatorLHAssign(AllocatorLH* b, AllocatorLH* A_0)
	{
		return b;
	}

	internal unsafe static ulong GetWideCharCount(sbyte* _str, ulong _count)
	{
		// MultiByteToWideChar takes an int length, so counts above int.MaxValue are rejected
		// before the narrowing cast below could wrap to a negative value.
		if (_count > 2147483647ul)
		{
			throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
		}
		// Called with a null output buffer and zero size, the API only reports how many wide chars
		// the input needs and converts nothing.
		ulong b = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, 0L, 0);
		// A zero result is an error only when there was input. An empty input legitimately needs
		// zero chars and goes on to return 1.
		if (b == 0ul && _count != 0ul)
		{
			throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
		}
		// Adds one slot for the terminating null. For example, 5 input bytes that map to 5 wide
		// chars give 6.
		return b + 1ul;
	}

	internal unsafe static string ConvertAnsiToString(sbyte** _from_object)
	{
		// A null source pointer gives a null managed string, not an empty one, so callers must
		// handle null.
		if (*(long*)_from_object == 0L)
		{
			return null;
		}
		// The length comes from strlen, so the conversion stops at the first zero byte and any
		// bytes after it are not included.
		return MarshalAnsiString(*(long*)_from_object, strlen(*(long*)_from_object));
	}

	internal unsafe static string ReadAnsiString(sbyte** _from_object)
	{
		return ConvertAnsiToString(_from_object);
	}

	internal unsafe static char* ManagedStringChars(msclr.interop.details.WideCharBuffer* b)
	{
		// The buffer record's first field is the char pointer, so reading it through b yields the
		// chars set by AllocateManagedString.
		return *(char**)b;
	}

	internal unsafe static void ReleaseManagedString(msclr.interop.details.WideCharBuffer* b)
	{
		// Frees the char array whose pointer sits in the record's first field. The record itself
		// is not freed, and the pointer field is not cleared.
		FreeWideCharBuffer(*(long*)b);
	}

	internal unsafe static msclr.interop.details.WideCharBuffer* AllocateManagedString(msclr.interop.details.WideCharBuffer* b, ulong _size)
	{
		ulong f;
		// The byte count is _size times 2, one UTF-16 code unit per char. Above 2^63 - 1 the
		// product would wrap (2^63 * 2 becomes 0), so it saturates to ulong.MaxValue instead. For
		// example, _size 10 asks for 20 bytes.
		if (_size <= 9223372036854775807ul)
		{
			f = _size * 2ul;
		}
		else
		{
			f = ulong.MaxValue;
		}
		char* d = (char*)AllocateWideCharArray(f);
		*(char**)b = d;
		return b;
	}

	internal unsafe static AppData.CNorratroData_Base** GetDataItemAt(NativeLayouts.DataItemVector* b, ulong _Pos)
	{
		// Indexes 8-byte pointer slots from the buffer start without a bounds check. For example,
		// _Pos 3 returns the start address plus 24.
		return (AppData.CNorratroData_Base**)(*(long*)DataItemBufferStart((NativeLayouts.OpaqueBlock24_55*)b) + (long)(_Pos * 8ul));
	}

	internal unsafe static ulong DataItemCount(NativeLayouts.DataItemVector* b)
	{
		// The byte distance between last and first, shifted right by 3, counts 8-byte pointers.
		// For example, 40 bytes gives 5 items.
		return (ulong)(*(long*)DataItemLast((NativeLayouts.OpaqueBlock24_55*)b) - *(long*)DataItemFirst((NativeLayouts.OpaqueBlock24_55*)b) >> 3);
	}

	internal unsafe static NativeLayouts.ObjectVectorA* ConstructObjectVectorA(NativeLayouts.ObjectVectorA* b)
	{
		// Initialises the storage in place and returns b, so the call works as a constructor on
		// caller-provided memory. The other Construct methods follow the same shape.
		InitObjectVectorA((NativeLayouts.VectorStorageA*)b);
		return b;
	}

	internal unsafe static void ReleaseObjectVectorB(NativeLayouts.ObjectVectorB* b)
	{
		DestroyObjectVectorB(b);
	}

	internal unsafe static NativeLayouts.ObjectVectorB* ConstructObjectVectorB(NativeLayouts.ObjectVectorB* b)
	{
		InitObjectVectorB((NativeLayouts.OpaqueBlock24_75*)b);
		return b;
	}

	internal unsafe static NativeLayouts.ObjectVectorC* ConstructObjectVectorC(NativeLayouts.ObjectVectorC* b)
	{
		InitObjectVectorC((NativeLayouts.VectorStorageC*)b);
		return b;
	}

	internal unsafe static void ReleaseObjectVectorD(NativeLayouts.ObjectVectorD* b)
	{
		DestroyObjectVectorD(b);
	}

	internal unsafe static NativeLayouts.ObjectVectorD* ConstructObjectVectorD(NativeLayouts.ObjectVectorD* b)
	{
		InitObjectVectorD((NativeLayouts.OpaqueBlock24_53*)b);
		return b;
	}

	internal unsafe static NativeLayouts.ObjectVectorEIterator* GetObjectVectorEIterator(NativeLayouts.ObjectVectorE* b, NativeLayouts.ObjectVectorEIterator* c)
	{
		// Fills the caller's iterator c from the vector's stored position and its container base,
		// and returns c rather than allocating anything.
		MakeObjectVectorEIterator(c, *(long*)ObjectVectorEPosition((NativeLayouts.VectorStorageEView*)b), ObjectVectorEContainer(ObjectVectorEBase((NativeLayouts.VectorStorageEView*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.ObjectVectorE* ConstructObjectVectorE(NativeLayouts.ObjectVectorE* b)
	{
		InitObjectVectorE((NativeLayouts.VectorStorageE*)b);
		return b;
	}

	internal unsafe static ulong ClpElementCount(NativeLayouts.RaftCornerPointVector* b)
	{
		// Corner points are 48 bytes each, so the count is the byte span divided by 48. For
		// example, a span of 144 bytes gives 3.
		return (ulong)((*(long*)RaftCornerPointLast((NativeLayouts.OpaqueBlock24_68*)b) - *(long*)RaftCornerPointFirst((NativeLayouts.OpaqueBlock24_68*)b)) / 48L);
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_16* GetClpLastElement(NativeLayouts.RaftCornerPointVector* b, NativeLayouts.OpaqueBlock8_16* c)
	{
		// Builds an iterator at the last pointer, which is one past the final element, into c. The
		// two GetClpFirstElement overloads differ only in whether a const iterator type is built.
		MakeRaftCornerPointIterator(c, *(long*)RaftCornerPointLast((NativeLayouts.OpaqueBlock24_68*)b), (NativeLayouts._Container_base0*)RaftCornerPointContainer(RaftCornerPointBase((NativeLayouts.OpaqueBlock24_68*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_16* GetClpFirstElement(NativeLayouts.RaftCornerPointVector* b, NativeLayouts.OpaqueBlock8_16* c)
	{
		MakeRaftCornerPointIterator(c, *(long*)RaftCornerPointFirst((NativeLayouts.OpaqueBlock24_68*)b), (NativeLayouts._Container_base0*)RaftCornerPointContainer(RaftCornerPointBase((NativeLayouts.OpaqueBlock24_68*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_38* GetClpFirstElement(NativeLayouts.RaftCornerPointVector* b, NativeLayouts.OpaqueBlock8_38* c)
	{
		MakeRaftCornerPointConstIterator(c, *(long*)RaftCornerPointFirstConst((NativeLayouts.OpaqueBlock24_68*)b), (NativeLayouts._Container_base0*)RaftCornerPointContainerConst(RaftCornerPointBaseConst((NativeLayouts.OpaqueBlock24_68*)b)));
		return c;
	}

	internal unsafe static AppData.stuRaftCornerPoint* FillRaftCornerPointRange(NativeLayouts.RaftCornerPointAppender* b, AppData.stuRaftCornerPoint* _Dest, ulong _Count)
	{
		// The appender's only field is the vector pointer stored by InitRaftCornerPointAppender,
		// so that init must run first or the fill reads an unset pointer.
		return FillRaftCornerPoints(*(long*)b, _Dest, _Count);
	}

	internal unsafe static NativeLayouts.RaftCornerPointAppender* InitRaftCornerPointAppender(NativeLayouts.RaftCornerPointAppender* b, NativeLayouts.RaftCornerPointVector* _This)
	{
		*(NativeLayouts.RaftCornerPointVector**)b = _This;
		return b;
	}

	internal unsafe static void ReleaseClpContainer(NativeLayouts.RaftCornerPointVector* b)
	{
		DestroyRaftCornerPointVector(b);
	}

	internal unsafe static NativeLayouts.RaftCornerPointVector* ConstructClpContainer(NativeLayouts.RaftCornerPointVector* b)
	{
		InitRaftCornerPointVector((NativeLayouts.OpaqueBlock24_68*)b);
		return b;
	}

	internal unsafe static ulong ClqElementCount(NativeLayouts.ChildRaftVector* b)
	{
		// Child raft elements are 168 bytes, so a span of 336 bytes counts as 2 elements.
		return (ulong)((*(long*)ChildRaftLast((NativeLayouts.OpaqueBlock24_64*)b) - *(long*)ChildRaftFirst((NativeLayouts.OpaqueBlock24_64*)b)) / 168L);
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_13* GetClqLastElement(NativeLayouts.ChildRaftVector* b, NativeLayouts.OpaqueBlock8_13* c)
	{
		MakeChildRaftIterator(c, *(long*)ChildRaftLast((NativeLayouts.OpaqueBlock24_64*)b), (NativeLayouts._Container_base0*)ChildRaftContainer(ChildRaftBase((NativeLayouts.OpaqueBlock24_64*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_13* GetClqFirstElement(NativeLayouts.ChildRaftVector* b, NativeLayouts.OpaqueBlock8_13* c)
	{
		MakeChildRaftIterator(c, *(long*)ChildRaftFirst((NativeLayouts.OpaqueBlock24_64*)b), (NativeLayouts._Container_base0*)ChildRaftContainer(ChildRaftBase((NativeLayouts.OpaqueBlock24_64*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_35* GetClqFirstElement(NativeLayouts.ChildRaftVector* b, NativeLayouts.OpaqueBlock8_35* c)
	{
		MakeChildRaftConstIterator(c, *(long*)ChildRaftFirstConst((NativeLayouts.OpaqueBlock24_64*)b), (NativeLayouts._Container_base0*)ChildRaftContainerConst(ChildRaftBaseConst((NativeLayouts.OpaqueBlock24_64*)b)));
		return c;
	}

	internal unsafe static AppData.stuChildRaft* FillChildRaftRange(NativeLayouts.ChildRaftAppender* b, AppData.stuChildRaft* _Dest, ulong _Count)
	{
		// Reads the vector pointer left by InitChildRaftAppender, the same init-before-fill order
		// as the corner-point appender.
		return FillChildRafts(*(long*)b, _Dest, _Count);
	}

	internal unsafe static NativeLayouts.ChildRaftAppender* InitChildRaftAppender(NativeLayouts.ChildRaftAppender* b, NativeLayouts.ChildRaftVector* _This)
	{
		*(NativeLayouts.ChildRaftVector**)b = _This;
		return b;
	}

	internal unsafe static void ReleaseClqContainer(NativeLayouts.ChildRaftVector* b)
	{
		DestroyChildRaftVector(b);
	}

	internal unsafe static NativeLayouts.ChildRaftVector* ConstructClqContainer(NativeLayouts.ChildRaftVector* b)
	{
		InitChildRaftVector((NativeLayouts.OpaqueBlock24_64*)b);
		return b;
	}

	internal unsafe static ulong ClrElementCount(NativeLayouts.PackedRecordVector* b)
	{
		// Packed records are 20 bytes each. For example, a 60-byte span holds 3 records.
		return (ulong)((*(long*)PackedRecordLast((NativeLayouts.OpaqueBlock24_60*)b) - *(long*)PackedRecordFirst((NativeLayouts.OpaqueBlock24_60*)b)) / 20L);
	}

	internal unsafe static NativeLayouts.PackedRecordVector* CopyClrContainerAssign(NativeLayouts.PackedRecordVector* b, NativeLayouts.PackedRecordVector* _Right)
	{
		// Self-assignment is detected by address and leaves b unchanged. Otherwise the allocator
		// is assigned first and then the element range is copied from _Right's first and last
		// pointers.
		if (b != AddressOfPackedRecordVector(_Right))
		{
			AssignPackedRecordAllocator((NativeLayouts.OpaqueBlock24_60*)b, PackedRecordAllocator((NativeLayouts.OpaqueBlock24_60*)_Right));
			AssignPackedRecordRange(b, *(long*)PackedRecordFirst((NativeLayouts.OpaqueBlock24_60*)_Right), *(long*)PackedRecordLast((NativeLayouts.OpaqueBlock24_60*)_Right));
		}
		return b;
	}

	internal unsafe static void ReleaseClrContainer(NativeLayouts.PackedRecordVector* b)
	{
		DestroyPackedRecordVector(b);
	}

	internal unsafe static NativeLayouts.PackedRecordVector* ConstructClrContainer(NativeLayouts.PackedRecordVector* b)
	{
		InitPackedRecordVector((NativeLayouts.OpaqueBlock24_60*)b);
		return b;
	}

	internal unsafe static uint* GetClsElementAt(NativeLayouts.UintVector* b, ulong _Pos)
	{
		// Indexes 4-byte uint elements without a bounds check. For example, _Pos 2 gives the start
		// plus 8.
		return (uint*)(*(long*)UintFirstSlot((NativeLayouts.OpaqueBlock24_49*)b) + (long)(_Pos * 4ul));
	}

	internal unsafe static ulong ClsElementCount(NativeLayouts.UintVector* b)
	{
		// The byte span shifted right by 2 counts 4-byte elements. For example, 12 bytes gives 3.
		return (ulong)(*(long*)UintLast((NativeLayouts.OpaqueBlock24_49*)b) - *(long*)UintFirst((NativeLayouts.OpaqueBlock24_49*)b) >> 2);
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_08* GetClsLastElement(NativeLayouts.UintVector* b, NativeLayouts.OpaqueBlock8_08* c)
	{
		MakeUintIterator(c, *(long*)UintLast((NativeLayouts.OpaqueBlock24_49*)b), (NativeLayouts._Container_base0*)UintContainer(UintBase((NativeLayouts.OpaqueBlock24_49*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_08* GetClsFirstElement(NativeLayouts.UintVector* b, NativeLayouts.OpaqueBlock8_08* c)
	{
		MakeUintIterator(c, *(long*)UintFirst((NativeLayouts.OpaqueBlock24_49*)b), (NativeLayouts._Container_base0*)UintContainer(UintBase((NativeLayouts.OpaqueBlock24_49*)b)));
		return c;
	}

	internal unsafe static NativeLayouts.OpaqueBlock8_30* GetClsFirstElement(NativeLayouts.UintVector* b, NativeLayouts.OpaqueBlock8_30* c)
	{
		// This const overload reads the start through UintFirstSlot, the same accessor
		// GetClsElementAt uses, while the non-const overload above uses UintFirst.
		MakeUintConstIterator(c, *(long*)UintFirstSlot((NativeLayouts.OpaqueBlock24_49*)b), (NativeLayouts._Container_base0*)UintContainerConst(UintBaseConst((NativeLayouts.OpaqueBlock24_49*)b)));
		return c;
	}
}
