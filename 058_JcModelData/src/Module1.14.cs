/*
 * Low-level helpers over raw native memory layouts: growable buffers tracked by first, last and
 * capacity-end pointer slots, linked node lists and ordered trees whose iterators keep a node
 * pointer in their first 8 bytes, plus element tear-down and raw allocation wrappers. Most methods
 * reinterpret a block pointer as another layout and forward to one more helper, so the slot a
 * method touches is found by following the chain of casts down to a fixed byte offset. Buffers are
 * filled by a reserve step that sets all three pointer slots and are emptied by a clear step that
 * destroys the live range, frees the storage and zeroes the slots. Iterators compare by node
 * pointer, and element payloads are reached at fixed offsets inside a node.
 */
using AppData;
using NativeLayouts;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Native sized deallocation: p1 is the byte size of the object at p0, as the element tear-down
	/// helpers below pass it (32 for a value node, 24 for a point vector).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Unsized overload of the native deallocation entry point, taking only the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);

	/// <summary>
	/// Reads the 8-byte pointer stored in the slot that GetDoubleSlotRaw locates and returns it
	/// typed as double*, since CopyDoublePointer hands back its argument unchanged.
	/// </summary>
	internal unsafe static double* ToDoublePointer(CcvList* self)
	{
		return CopyDoublePointer((double*)(*(long*)GetDoubleSlotRaw((Opaque24Block130*)self)));
	}

	internal unsafe static int* ToIntPointer(IntVector2* self)
	{
		return CopyIntPointer((int*)(*(long*)GetIntSlotRaw((NativeBlock0133*)self)));
	}

	/// <summary>
	/// Tears down the list's node storage by delegating to DestroyWallNodes, which frees the node
	/// whose pointer sits at offset 0 of the list block.
	/// </summary>
	internal unsafe static void DestroyWallNodeBase(WallNodeBase* self)
	{
		DestroyWallNodes((WallNodeList*)self);
	}

	/// <summary>
	/// Delegates to ClearTree, which frees the head node stored in the root link slot; call it only
	/// after InitializeTree or ResetTree has put a node there.
	/// </summary>
	internal unsafe static void DestroyTreeRoot(TreeRoot* self)
	{
		ClearTree((TreeHeader*)self);
	}

	internal unsafe static clsWallYdata* ForwardWallData(clsWallYdata* _Val)
	{
		return CopyWallDataPointer(_Val);
	}

	internal unsafe static ValueNode* ForwardValueNode(ValueNode* _Val)
	{
		return CopyValuePointer(_Val);
	}

	/// <summary>
	/// Two iterators are equal only when the node pointers in their first 8 bytes match; any other
	/// state they carry is ignored.
	/// </summary>
	internal unsafe static bool IteratorEquals(NodeIterator2* self, NodeIterator2* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// The child payload of a node starts 16 bytes past the node address held by the iterator, so
	/// the iterator must point at a live node.
	/// </summary>
	internal unsafe static Point3DVector* GetChildSlot(NodeIterator2* self)
	{
		return (Point3DVector*)(*(long*)self + 16);
	}

	/// <summary>
	/// Construction is forwarded through ConstructForwardIterator to ConstructNodeIteratorBase,
	/// which stores _Pnode and registers the iterator with _Plist; self is returned to allow
	/// chaining.
	/// </summary>
	internal unsafe static NodeIteratorBase* ConstructIterator(NodeIteratorBase* self, NodeRecord* _Pnode, NodeListHead* _Plist)
	{
		ConstructForwardIterator((NodeIterator2*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Resolves through GetHeaderList and CastToNodeList, both plain casts, so the root link slot
	/// is the first 8 bytes of the TreeHeader.
	/// </summary>
	internal unsafe static NodeRecord** GetRootLinkSlot(TreeHeader* self)
	{
		return (NodeRecord**)GetHeaderList(self);
	}

	internal unsafe static NodeListHead* GetHeaderList(TreeHeader* self)
	{
		return CastToNodeList((Layout16Item129*)self);
	}

	/// <summary>
	/// Reads the head node pointer from the root link slot and hands it to the freeing overload;
	/// the slot itself is left holding the stale address.
	/// </summary>
	internal unsafe static void ClearTree(TreeHeader* self)
	{
		DestroyTreeRoot(self, (NodeRecord*)(*(long*)GetRootLinkSlot(self)));
	}

	/// <summary>
	/// Re-runs InitializeTree on the same memory, which sets up the list and stores a freshly
	/// allocated head node in the root link slot.
	/// </summary>
	internal unsafe static TreeRoot* ResetTree(TreeRoot* self)
	{
		InitializeTree((TreeHeader*)self);
		return self;
	}

	/// <summary>
	/// Begin slot of the byte buffer; GetBufferAllocator and CastToBufferRef are casts, so this is
	/// offset 0 of the 24-byte block.
	/// </summary>
	internal unsafe static byte** GetBufferBegin(OpaqueBlock24_47* self)
	{
		return (byte**)GetBufferAllocator(self);
	}

	/// <summary>
	/// Both group-buffer accessors here resolve through casts to offset 0 of the block, so
	/// GetGroupBufferBegin and GetGroupBufferStart name the same slot.
	/// </summary>
	internal unsafe static clsGroupInfo*** GetGroupBufferBegin(OpaqueBlock24_63* self)
	{
		return (clsGroupInfo***)GetGroupAllocator(self);
	}

	internal unsafe static clsGroupInfo*** GetGroupBufferStart(OpaqueBlock24_63* self)
	{
		return (clsGroupInfo***)GetGroupAllocatorAlt(self);
	}

	/// <summary>
	/// Builds the group list in place with a zero-arguments tag, which InitializeGroupBuffer takes
	/// to mean no allocator value is copied in, then returns self.
	/// </summary>
	internal unsafe static OpaqueBlock24_63* InitializeGroupList(OpaqueBlock24_63* self)
	{
		_Zero_then_variadic_args_t tag = default(_Zero_then_variadic_args_t);
		InitializeGroupBuffer((NativeBlock24Bytes81*)self, tag);
		return self;
	}

	internal unsafe static bool IsSameNodeIterator(NodeIteratorAlt* self, NodeIteratorAlt* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Node payload for this iterator kind lies 32 bytes into the node, past the link fields that
	/// precede it.
	/// </summary>
	internal unsafe static NodeSlot* GetNodeSlot(NodeIteratorAlt* self)
	{
		return (NodeSlot*)(*(long*)self + 32);
	}

	internal unsafe static Opaque8Block07* ConstructNodeIterator(Opaque8Block07* self, NodeRecordPointer* _Pnode, Opaque16Block35* _Plist)
	{
		ConstructNodeHandle((NodeIteratorAlt*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Reads the pointer stored at offset 0 of the block and returns it as the address of a
	/// node-pointer slot, not as a node.
	/// </summary>
	internal unsafe static NodeRecordPointer** GetNodeHandle(Opaque16Block35* self)
	{
		return (NodeRecordPointer**)(*(long*)self);
	}

	internal unsafe static Opaque16Block35* GetNodeListHead(NodeListRoot* self)
	{
		return CastToNodePointer(CastToNodeListHead((NativeBlock16Bytes127*)self));
	}

	/// <summary>
	/// Iterators are released first, before any memory goes away. If the begin slot is non-null,
	/// live bytes in [begin, last) are destroyed, the storage is freed with the size from
	/// GetBufferSize, and all three slots are zeroed, so a second call finds begin null and does
	/// nothing.
	/// </summary>
	internal unsafe static void ClearBuffer(BufferDeque* self)
	{
		ReleaseBufferAllocator((OpaqueBlock24_47*)self);
		if (*(long*)GetBufferBegin((OpaqueBlock24_47*)self) != 0)
		{
			DestroyBufferRange(self, (byte*)(*(long*)GetBufferBegin((OpaqueBlock24_47*)self)), (byte*)(*(long*)GetBufferLast((OpaqueBlock24_47*)self)));
			DeallocateBytes(GetBufferAllocatorRef((OpaqueBlock24_47*)self), (byte*)(*(long*)GetBufferBegin((OpaqueBlock24_47*)self)), GetBufferSize(self));
			*(long*)GetBufferBegin((OpaqueBlock24_47*)self) = 0L;
			*(long*)GetBufferLast((OpaqueBlock24_47*)self) = 0L;
			*(long*)GetBufferCapacityEnd((OpaqueBlock24_47*)self) = 0L;
		}
	}

	/// <summary>
	/// Zeroes all three slots before checking anything, so a request of 0 returns false with the
	/// buffer empty and unallocated. A request above GetBufferMaxSize throws. Otherwise begin gets
	/// new storage, last equals begin (no live bytes), and the capacity end is begin plus the
	/// request, for example begin plus 16 for a capacity of 16, returning true.
	/// </summary>
	internal unsafe static bool ReserveBuffer(BufferDeque* self, ulong _Newcapacity)
	{
		*(long*)GetBufferBegin((OpaqueBlock24_47*)self) = 0L;
		*(long*)GetBufferLast((OpaqueBlock24_47*)self) = 0L;
		*(long*)GetBufferCapacityEnd((OpaqueBlock24_47*)self) = 0L;
		bool result;
		if (_Newcapacity == 0)
		{
			result = false;
		}
		else
		{
			if (_Newcapacity > GetBufferMaxSize(self))
			{
				ThrowBufferTooLong();
			}
			*(long*)GetBufferBegin((OpaqueBlock24_47*)self) = (long)AllocateBytes(GetBufferAllocatorRef((OpaqueBlock24_47*)self), _Newcapacity);
			*(long*)GetBufferLast((OpaqueBlock24_47*)self) = *(long*)GetBufferBegin((OpaqueBlock24_47*)self);
			*(long*)GetBufferCapacityEnd((OpaqueBlock24_47*)self) = *(long*)GetBufferBegin((OpaqueBlock24_47*)self) + (long)_Newcapacity;
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Constructs _Count bytes at _Dest using this buffer's allocator and returns what
	/// ConstructBytes returns.
	/// </summary>
	internal unsafe static byte* CopyBufferTo(BufferDeque* self, byte* _Dest, ulong _Count)
	{
		return ConstructBytes(_Dest, _Count, GetBufferAllocatorRef((OpaqueBlock24_47*)self));
	}

	internal unsafe static bool IsSameTreeIterator(TreeIterator* self, TreeIterator* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Stores _Pnode in the first 8 bytes, which is the field every iterator-equality helper
	/// compares, and then passes the container handle to ReleaseIteratorBase.
	/// </summary>
	internal unsafe static TreeIterator* ConstructTreeIterator(TreeIterator* self, TreeNode* _Pnode, Opaque16Block22* _Plist)
	{
		*(long*)self = (long)_Pnode;
		ReleaseIteratorBase((_Iterator_base0*)self, _Plist);
		return self;
	}

	internal unsafe static bool IsSameMapIterator(MapIterator* self, MapIterator* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Map values are found 32 bytes past the start of the tree node the iterator points at.
	/// </summary>
	internal unsafe static ValueNode* GetMapSlot(MapIterator* self)
	{
		return (ValueNode*)(*(long*)self + 32);
	}

	/// <summary>
	/// Returns the address of the value inside the iterator's current node; ForwardNodeValue passes
	/// the pointer through unchanged.
	/// </summary>
	internal unsafe static ValueNode* GetMapValue(MapIteratorWrapper* self)
	{
		return ForwardNodeValue(GetMapSlotAlt(self));
	}

	internal unsafe static MapIteratorWrapper* ConstructMapIterator(MapIteratorWrapper* self, TreeNode* _Pnode, Opaque16Block22* _Plist)
	{
		ConstructMapIteratorAlt((MapIterator*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// The three slot accessors read the header node pointer held at offset 0 of the block and
	/// return the address of one of its link fields: offset 0 for GetHeadSlot, 8 for GetRightSlot
	/// and 16 for GetLeftSlot.
	/// </summary>
	internal unsafe static TreeNode** GetLeftSlot(Opaque16Block22* self)
	{
		return (TreeNode**)(*(long*)self + 16);
	}

	internal unsafe static TreeNode** GetHeadSlot(Opaque16Block22* self)
	{
		return (TreeNode**)(*(long*)self);
	}

	internal unsafe static TreeNode** GetRightSlot(Opaque16Block22* self)
	{
		return (TreeNode**)(*(long*)self + 8);
	}

	/// <summary>
	/// GetRootNode and GetHeaderNode each go through two casts, so both return self reinterpreted
	/// and both see the header node pointer at offset 0.
	/// </summary>
	internal unsafe static Opaque16Block22* GetRootNode(TreeBase* self)
	{
		return CastToListNode(CastToTreeNode((NativeBlock16Bytes114*)self));
	}

	internal unsafe static Opaque16Block22* GetHeaderNode(TreeBase* self)
	{
		return CastToListNodeAlt(CastToTreeNodeAlt((NativeBlock16Bytes114*)self));
	}

	internal unsafe static TreeHandle* ConstructNodeMap(TreeHandle* self, TreeHeaderPointer* _Parg)
	{
		InitializeTreeBase((TreeBase*)self, _Parg);
		return self;
	}

	/// <summary>
	/// Mirrors ClearBuffer for a buffer of group pointers: iterators are released, then, only when
	/// the start slot is non-null, the pointer range is destroyed, storage is freed for
	/// GetGroupSize elements and the three slots are zeroed.
	/// </summary>
	internal unsafe static void ClearGroupBuffer(GroupVector* self)
	{
		ReleaseGroupAllocator((OpaqueBlock24_63*)self);
		if (*(long*)GetGroupBufferStart((OpaqueBlock24_63*)self) != 0)
		{
			DestroyGroupRange2(self, (clsGroupInfo**)(*(long*)GetGroupBufferStart((OpaqueBlock24_63*)self)), (clsGroupInfo**)(*(long*)GetGroupBufferLast((OpaqueBlock24_63*)self)));
			DeallocateGroupBuffer(GetGroupListAllocator((OpaqueBlock24_63*)self), (clsGroupInfo**)(*(long*)GetGroupBufferStart((OpaqueBlock24_63*)self)), GetGroupSize(self));
			*(long*)GetGroupBufferStart((OpaqueBlock24_63*)self) = 0L;
			*(long*)GetGroupBufferLast((OpaqueBlock24_63*)self) = 0L;
			*(long*)GetGroupBufferCapacityEnd((OpaqueBlock24_63*)self) = 0L;
		}
	}

	internal unsafe static bool IsSameWallIterator(WallIterator* self, WallIterator* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Yields the data slot 16 bytes into the wall node the iterator currently holds.
	/// </summary>
	internal unsafe static clsWallYdata* GetWallData(WallIteratorWrapper* self)
	{
		return GetWallDataSlot((WallIterator*)self);
	}

	internal unsafe static WallIteratorWrapper* ConstructWallIterator(WallIteratorWrapper* self, WallNode* _Pnode, WallNodePointer* _Plist)
	{
		ConstructWallIteratorAlt((WallIterator*)self, _Pnode, _Plist);
		return self;
	}

	/// <summary>
	/// Casts through GetWallListSlot and CastToWallNode, so the wall node pointer is read from
	/// offset 0 of the list block.
	/// </summary>
	internal unsafe static WallNode** GetWallNodeSlot(WallNodeList* self)
	{
		return (WallNode**)GetWallListSlot(self);
	}

	internal unsafe static WallNodePointer* GetWallListSlot(WallNodeList* self)
	{
		return CastToWallNode((NativeBlock16Bytes03*)self);
	}

	/// <summary>
	/// Frees the single node whose address is stored at offset 0 of the list, using the list's node
	/// allocator.
	/// </summary>
	internal unsafe static void DestroyWallNodes(WallNodeList* self)
	{
		DeallocateWallNode(self, (WallNode*)(*(long*)GetWallNodeSlot(self)));
	}

	internal unsafe static void ReleaseBlockReleaser(BlockReleaser* self)
	{
		ReleaseBlock(self);
	}

	internal unsafe static void ReleaseNodeBlock(NodeBlock* self)
	{
		ReleaseNodes(self);
	}

	/// <summary>
	/// NoOpAssign leaves both blocks untouched, so the result only reports whether their first 8
	/// bytes already match.
	/// </summary>
	internal unsafe static bool AssignCharRange(OpaqueBlock8_23* self, OpaqueBlock8_23* _Right)
	{
		NoOpAssign(self, _Right);
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Hands the block's head, obtained from GetCpiHead, and _Al to the two-argument SwapBuffers,
	/// which forwards to the tagged overload.
	/// </summary>
	internal unsafe static void DeallocateStringBuffer(OpaqueBlock24_61* self, StringBlock* _Al)
	{
		SwapBuffers(GetCpiHead(self), _Al);
	}

	internal unsafe static ValueNode* ForwardNodeValue(ValueNode* _Val)
	{
		return CopyNodeValue(_Val);
	}

	internal unsafe static NodeListHead* CastToNodeList(Layout16Item129* self)
	{
		return (NodeListHead*)self;
	}

	internal unsafe static NodeIterator2* ConstructForwardIterator(NodeIterator2* self, NodeRecord* _Pnode, NodeListHead* _Plist)
	{
		ConstructNodeIteratorBase((NodeSentinelBase*)self, _Pnode, _Plist);
		return self;
	}

	internal unsafe static NodeListHead* GetTreeHeaderList(TreeHeader* self)
	{
		return CastToNodeListAlt((Layout16Item129*)self);
	}

	/// <summary>
	/// Frees _Pnode with the node allocator viewed from the same header memory; it does not clear
	/// the root link slot.
	/// </summary>
	internal unsafe static void DestroyTreeRoot(TreeHeader* self, NodeRecord* _Pnode)
	{
		FreeNodeRecord(GetTreeNodeAllocator(self), _Pnode);
	}

	/// <summary>
	/// Order matters: the node list must be initialised before CreateTreeHeader allocates a head
	/// node, because that node's address is then written into the root link slot, which is the
	/// list's first field.
	/// </summary>
	internal unsafe static TreeHeader* InitializeTree(TreeHeader* self)
	{
		_Zero_then_variadic_args_t tag = default(_Zero_then_variadic_args_t);
		InitializeNodeList((Layout16Item129*)self, tag);
		*(long*)GetRootLinkSlot(self) = (long)CreateTreeHeader(self);
		return self;
	}

	internal unsafe static BufferRef* GetBufferAllocator(OpaqueBlock24_47* self)
	{
		return CastToBufferRef((NativeBlock24Bytes73*)self);
	}

	internal unsafe static ByteAllocator* GetBufferAllocatorRef(OpaqueBlock24_47* self)
	{
		return CastToAllocatorRef((NativeBlock24Bytes73*)self);
	}

	/// <summary>
	/// Detaches any iterators registered with this buffer, using the block start viewed as a
	/// container base.
	/// </summary>
	internal unsafe static void ReleaseBufferAllocator(OpaqueBlock24_47* self)
	{
		ReleaseContainerBase((_Container_base0*)GetBufferAllocator(self));
	}

	internal unsafe static GroupBufferOwner* GetGroupAllocator(OpaqueBlock24_63* self)
	{
		return CastToGroupBuffer((NativeBlock24Bytes81*)self);
	}

	internal unsafe static GroupBufferOwner* GetGroupAllocatorAlt(OpaqueBlock24_63* self)
	{
		return CastToGroupBufferAlt((NativeBlock24Bytes81*)self);
	}

	internal unsafe static ArrayAllocator* GetGroupListAllocator(OpaqueBlock24_63* self)
	{
		return CastToGroupListAllocator((NativeBlock24Bytes81*)self);
	}

	internal unsafe static void ReleaseGroupAllocator(OpaqueBlock24_63* self)
	{
		ReleaseContainerBase((_Container_base0*)GetGroupAllocatorAlt(self));
	}

	internal unsafe static NativeBlock16Bytes31* CastToNodeListHead(NativeBlock16Bytes127* self)
	{
		return (NativeBlock16Bytes31*)self;
	}

	internal unsafe static Opaque16Block35* CastToNodePointer(NativeBlock16Bytes31* self)
	{
		return (Opaque16Block35*)self;
	}

	internal unsafe static NodeIteratorAlt* ConstructNodeHandle(NodeIteratorAlt* self, NodeRecordPointer* _Pnode, Opaque16Block35* _Plist)
	{
		*(long*)self = (long)_Pnode;
		ReleaseIteratorBase((_Iterator_base0*)self, _Plist);
		return self;
	}

	internal unsafe static void DestroyBufferRange(BufferDeque* self, byte* _First, byte* _Last)
	{
		DestroyByteRange(_First, _Last, GetBufferAllocatorRef((OpaqueBlock24_47*)self));
	}

	/// <summary>
	/// GetBufferEnd resolves through casts to offset 0, the same slot as GetBufferBegin, so the
	/// result is the byte distance from that pointer to the one GetBufferFinish yields.
	/// </summary>
	internal unsafe static ulong GetBufferSize(BufferDeque* self)
	{
		return (ulong)(*(long*)GetBufferFinish((OpaqueBlock24_47*)self) - *(long*)GetBufferEnd((OpaqueBlock24_47*)self));
	}

	/// <summary>
	/// The allocator argument carries no state here; the byte count is passed through
	/// ComputeByteCount before the raw allocation.
	/// </summary>
	internal unsafe static byte* AllocateBytes(ByteAllocator* self, ulong _Count)
	{
		return (byte*)AllocateRawBytes(ComputeByteCount(_Count));
	}

	/// <summary>
	/// Frees exactly _Count bytes, which must equal the count the block was allocated for.
	/// </summary>
	internal unsafe static void DeallocateBytes(ByteAllocator* self, byte* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count);
	}

	internal unsafe static NativeBlock16Bytes18* CastToTreeNode(NativeBlock16Bytes114* self)
	{
		return (NativeBlock16Bytes18*)self;
	}

	internal unsafe static NativeBlock16Bytes18* CastToTreeNodeAlt(NativeBlock16Bytes114* self)
	{
		return (NativeBlock16Bytes18*)self;
	}

	internal unsafe static Opaque16Block22* CastToListNode(NativeBlock16Bytes18* self)
	{
		return (Opaque16Block22*)self;
	}

	internal unsafe static Opaque16Block22* CastToListNodeAlt(NativeBlock16Bytes18* self)
	{
		return (Opaque16Block22*)self;
	}

	internal unsafe static MapIterator* ConstructMapIteratorAlt(MapIterator* self, TreeNode* _Pnode, Opaque16Block22* _Plist)
	{
		ConstructTreeIterator((TreeIterator*)self, _Pnode, _Plist);
		return self;
	}

	internal unsafe static ValueNode* GetMapSlotAlt(MapIteratorWrapper* self)
	{
		return GetMapSlot((MapIterator*)self);
	}

	/// <summary>
	/// Gives the tree's node allocator by reinterpreting the tree base's own memory through two
	/// casts.
	/// </summary>
	internal unsafe static NodeAllocator* GetTreeHeaderAllocator(TreeBase* self)
	{
		return CastToListNodeOwner(CastToTreeNodeAlt((NativeBlock16Bytes114*)self));
	}

	/// <summary>
	/// Frees the node whose pointer sits in the header slot at offset 0; the slot keeps the old
	/// value until ResetTreeHeader overwrites it.
	/// </summary>
	internal unsafe static void ClearTreeNodes(TreeBase* self)
	{
		DeallocateTreeNode(self, (TreeNode*)(*(long*)GetHeaderNode(self)));
	}

	internal unsafe static void DestroyGroupRange2(GroupVector* self, clsGroupInfo** _First, clsGroupInfo** _Last)
	{
		DestroyGroupPointers(_First, _Last, GetGroupListAllocator((OpaqueBlock24_63*)self));
	}

	/// <summary>
	/// The byte span from begin to finish is shifted right by 3 to count 8-byte group pointers, for
	/// example 32 bytes gives 4 entries.
	/// </summary>
	internal unsafe static ulong GetGroupSize(GroupVector* self)
	{
		return (ulong)(*(long*)GetGroupBufferFinish((OpaqueBlock24_63*)self) - *(long*)GetGroupBufferBegin((OpaqueBlock24_63*)self) >> 3);
	}

	/// <summary>
	/// _Count is an element count of 8-byte pointers, so the freed byte size is _Count * 8, for
	/// example 4 entries free 32 bytes.
	/// </summary>
	internal unsafe static void DeallocateGroupBuffer(ArrayAllocator* self, clsGroupInfo** _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 8);
	}

	internal unsafe static WallNodePointer* CastToWallNode(NativeBlock16Bytes03* self)
	{
		return (WallNodePointer*)self;
	}

	/// <summary>
	/// Wall data is located 16 bytes past the start of the node the iterator holds.
	/// </summary>
	internal unsafe static clsWallYdata* GetWallDataSlot(WallIterator* self)
	{
		return (clsWallYdata*)(*(long*)self + 16);
	}

	internal unsafe static WallIterator* ConstructWallIteratorAlt(WallIterator* self, WallNode* _Pnode, WallNodePointer* _Plist)
	{
		ConstructWallBase((WallIteratorBase*)self, _Pnode, _Plist);
		return self;
	}

	internal unsafe static WallNodePointer* GetWallListSlotAlt(WallNodeList* self)
	{
		return CastToWallNodeAlt((NativeBlock16Bytes03*)self);
	}

	internal unsafe static WallNodeAllocator* GetWallNodeAllocator(WallNodeList* self)
	{
		return CastToWallNodeAllocator((NativeBlock16Bytes03*)self);
	}

	internal unsafe static void DeallocateWallNode(WallNodeList* self, WallNode* _Pnode)
	{
		FreeWallNode(GetWallNodeAllocator(self), _Pnode);
	}

	/// <summary>
	/// Intentionally has an empty body, so AssignCharRange copies nothing.
	/// </summary>
	internal unsafe static void NoOpAssign(OpaqueBlock8_23* self, OpaqueBlock8_23* _Right)
	{
	}

	internal unsafe static NodeListHead* CastToNodeListAlt(Layout16Item129* self)
	{
		return (NodeListHead*)self;
	}

	/// <summary>
	/// Shared base construction for the forward node iterator: the node pointer goes into the first
	/// 8 bytes before the container handle is passed to ReleaseIteratorBase.
	/// </summary>
	internal unsafe static NodeSentinelBase* ConstructNodeIteratorBase(NodeSentinelBase* self, NodeRecord* _Pnode, NodeListHead* _Plist)
	{
		*(long*)self = (long)_Pnode;
		ReleaseIteratorBase((_Iterator_base0*)self, _Plist);
		return self;
	}

	internal unsafe static NodeAllocator2* GetTreeNodeAllocator(TreeHeader* self)
	{
		return CastToNodeAllocator((Layout16Item129*)self);
	}

	/// <summary>
	/// Allocates the head node through AllocateHeadNode with both extra arguments set to 0.
	/// </summary>
	internal unsafe static NodeRecord* CreateTreeHeader(TreeHeader* self)
	{
		return AllocateHeadNode(self, 0L, 0L);
	}

	internal unsafe static BufferRef* CastToBufferRef(NativeBlock24Bytes73* self)
	{
		return (BufferRef*)self;
	}

	internal unsafe static ByteAllocator* CastToAllocatorRef(NativeBlock24Bytes73* self)
	{
		return (ByteAllocator*)self;
	}

	/// <summary>
	/// Reports the largest representable unsigned value as the allocation limit, so this allocator
	/// imposes no bound of its own.
	/// </summary>
	internal unsafe static ulong GetMaxAllocationSize(ByteAllocator* allocator)
	{
		return ulong.MaxValue;
	}

	internal unsafe static byte** GetBufferEnd(OpaqueBlock24_47* self)
	{
		return (byte**)GetBufferAllocatorPtr(self);
	}

	internal unsafe static ByteAllocator* GetBufferAllocatorAlt(OpaqueBlock24_47* self)
	{
		return CastToAllocatorRefAlt((NativeBlock24Bytes73*)self);
	}

	internal unsafe static GroupBufferOwner* CastToGroupBuffer(NativeBlock24Bytes81* self)
	{
		return (GroupBufferOwner*)self;
	}

	internal unsafe static GroupBufferOwner* CastToGroupBufferAlt(NativeBlock24Bytes81* self)
	{
		return (GroupBufferOwner*)self;
	}

	internal unsafe static ArrayAllocator* CastToGroupListAllocator(NativeBlock24Bytes81* self)
	{
		return (ArrayAllocator*)self;
	}

	internal unsafe static NodeAllocator* CastToListNodeOwner(NativeBlock16Bytes18* self)
	{
		return (NodeAllocator*)self;
	}

	internal unsafe static void DeallocateTreeNode(TreeBase* self, TreeNode* _Pnode)
	{
		FreeTreeNode(GetTreeHeaderAllocator(self), _Pnode);
	}

	/// <summary>
	/// Allocates a new head node and stores it in the header slot at offset 0, replacing whatever
	/// pointer was there.
	/// </summary>
	internal unsafe static void ResetTreeHeader(TreeBase* self)
	{
		*(long*)GetHeaderNode(self) = (long)CreateTreeHeadNode(self);
	}

	internal unsafe static WallNodePointer* CastToWallNodeAlt(NativeBlock16Bytes03* self)
	{
		return (WallNodePointer*)self;
	}

	internal unsafe static WallNodeAllocator* CastToWallNodeAllocator(NativeBlock16Bytes03* self)
	{
		return (WallNodeAllocator*)self;
	}

	/// <summary>
	/// Same construction pattern as the other iterator bases: node pointer first, then registration
	/// with _Plist.
	/// </summary>
	internal unsafe static WallIteratorBase* ConstructWallBase(WallIteratorBase* self, WallNode* _Pnode, WallNodePointer* _Plist)
	{
		*(long*)self = (long)_Pnode;
		ReleaseIteratorBase((_Iterator_base0*)self, _Plist);
		return self;
	}

	internal unsafe static NodeAllocator2* CastToNodeAllocator(Layout16Item129* self)
	{
		return (NodeAllocator2*)self;
	}

	internal unsafe static ByteAllocator* CastToAllocatorRefAlt(NativeBlock24Bytes73* self)
	{
		return (ByteAllocator*)self;
	}

	internal unsafe static BufferRef* GetBufferAllocatorPtr(OpaqueBlock24_47* self)
	{
		return CastToBufferRefAlt((NativeBlock24Bytes73*)self);
	}

	/// <summary>
	/// Allocation size comes from GetPolygon3dMaxCount(_Count), while DeallocateNodes frees _Count
	/// * 40 bytes, so callers pair these by the same _Count.
	/// </summary>
	internal unsafe static NodeRecord* AllocateNodes(NodeAllocator2* self, ulong _Count)
	{
		return (NodeRecord*)AllocateRawBytes(GetPolygon3dMaxCount(_Count));
	}

	/// <summary>
	/// List nodes of this kind occupy 40 bytes each, for example 3 nodes free 120 bytes.
	/// </summary>
	internal unsafe static void DeallocateNodes(NodeAllocator2* self, NodeRecord* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 40);
	}

	internal unsafe static BufferRef* CastToBufferRefAlt(NativeBlock24Bytes73* self)
	{
		return (BufferRef*)self;
	}

	/// <summary>
	/// Raw storage for tree nodes, sized by ComputeSafeByteCount64; the matching free uses 64 bytes
	/// per node.
	/// </summary>
	internal unsafe static TreeNode* AllocateMapNodes(NodeAllocator* self, ulong _Count)
	{
		return (TreeNode*)AllocateRawBytes(ComputeSafeByteCount64(_Count));
	}

	internal unsafe static void DeallocateMapNodes(NodeAllocator* self, TreeNode* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 64);
	}

	/// <summary>
	/// Rounds half away from zero by adding 0.5 with the sign of tar and truncating: 2.5 gives 3.0
	/// and then 3, -2.5 gives -3.0 and then -3, 1.4 gives 1.9 and then 1. For 0 the sign stays -1,
	/// so -0.5 truncates to 0.
	/// </summary>
	internal unsafe static int RoundToNearestInt(float tar)
	{
		int sign = -1;
		if ((double)tar > 0.0)
		{
			sign = 1;
		}
		return (int)((double)tar + (double)sign * 0.5);
	}

	/// <summary>
	/// Emplaces the value with the boolean argument false and the not-a-node tag, then returns the
	/// caller-supplied result buffer that EmplaceNode filled.
	/// </summary>
	internal unsafe static InsertResult* InsertNodeByValue(TreeHandle* self, InsertResult* result, ValueNode* _Val)
	{
		_Not_a_node_tag tag = default(_Not_a_node_tag);
		EmplaceNode(self, result, false, CopyValueArg(_Val), tag);
		return result;
	}

	internal unsafe static InsertResult* InsertNodeByValueAlt(DictionaryBase* self, InsertResult* result, ValueArg* _Val)
	{
		EmplaceValue((TreeHandle*)self, result, CopyValueArgAlt(_Val));
		return result;
	}

	/// <summary>
	/// Builds the buffer's base in place with the one-argument tag, passing the allocator through
	/// CopyAllocatorArg on its way to InitializeBufferRef.
	/// </summary>
	internal unsafe static OpaqueBlock24_47* InitializeBuffer(OpaqueBlock24_47* self, ByteAllocator* _Al)
	{
		_One_then_variadic_args_t tag = default(_One_then_variadic_args_t);
		InitializeBufferRef((NativeBlock24Bytes73*)self, tag, CopyAllocatorArg(_Al));
		return self;
	}

	internal unsafe static Opaque16Block22* CopyNodeHandle(Opaque16Block22* _Val)
	{
		Opaque16Block22* result = _Val;
		return result;
	}

	/// <summary>
	/// Insert-by-key path: TryEmplaceKey writes the outcome into result, and the same pointer is
	/// returned.
	/// </summary>
	internal unsafe static InsertResult* InsertNodeByKey(DictionaryBase* self, InsertResult* result, int* _Keyval)
	{
		TryEmplaceKey(self, result, _Keyval);
		return result;
	}

	internal unsafe static WallNodePointer* CopyWallNodeHandle(WallNodePointer* _Val)
	{
		WallNodePointer* result = _Val;
		return result;
	}

	internal unsafe static NodeListHead* CopyListHandle(NodeListHead* _Val)
	{
		NodeListHead* result = _Val;
		return result;
	}

	internal unsafe static DefColVector* CopyBlockHandle(DefColVector* _Val)
	{
		DefColVector* result = _Val;
		return result;
	}

	internal unsafe static double* CopyDoublePointer(double* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static int* CopyIntPointer(int* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static NativeBlock0133* InitializeIntBlock(NativeBlock0133* self, ArgBlock* _Al)
	{
		_One_then_variadic_args_t tag = default(_One_then_variadic_args_t);
		InitializeArgBuffer((ArgBuffer*)self, tag, CopyArgBlock(_Al));
		return self;
	}

	internal unsafe static clsWallYdata* CopyWallDataPointer(clsWallYdata* _Val)
	{
		clsWallYdata* result = _Val;
		return result;
	}

	internal unsafe static ValueNode* CopyValuePointer(ValueNode* _Val)
	{
		ValueNode* result = _Val;
		return result;
	}

	/// <summary>
	/// GetGroupListRef returns its argument and its result is discarded, so the observable work is
	/// InitializeGroupBufferOwner on the same memory.
	/// </summary>
	internal unsafe static NativeBlock24Bytes81* InitializeGroupBuffer(NativeBlock24Bytes81* self, _Zero_then_variadic_args_t tag)
	{
		GetGroupListRef((ArrayAllocator*)self);
		InitializeGroupBufferOwner((GroupBufferOwner*)self);
		return self;
	}

	internal unsafe static ValueNode* CopyNodeValue(ValueNode* _Val)
	{
		ValueNode* result = _Val;
		return result;
	}

	/// <summary>
	/// Passes flags 0, so only the value's destructor runs and the node's memory stays with the
	/// node allocator.
	/// </summary>
	internal unsafe static void DestroyMapValue(NodeAllocator* allocator, ValueNode* _Ptr)
	{
		DestroyValueBlock(_Ptr, 0u);
	}

	internal unsafe static void DestroyWallData(WallNodeAllocator* allocator, clsWallYdata* _Ptr)
	{
	}

	internal unsafe static void SwapBuffers(StringBlock* _Left, StringBlock* _Right)
	{
		ConstructionTag tag = default(ConstructionTag);
		SwapBuffers(_Left, _Right, tag);
	}

	/// <summary>
	/// Prepares the node list in place: the allocator view is fetched but unused, then the list
	/// head is initialised over the same memory.
	/// </summary>
	internal unsafe static Layout16Item129* InitializeNodeList(Layout16Item129* self, _Zero_then_variadic_args_t tag)
	{
		GetNodeAllocatorRef((NodeAllocator2*)self);
		InitializeNodeListHead((NodeListHead*)self);
		return self;
	}

	/// <summary>
	/// The header pointer argument goes through IdentityYe with its result dropped; only the
	/// zero-arguments tag copied from _Val2 reaches InitializeListNode.
	/// </summary>
	internal unsafe static NativeBlock16Bytes114* ConstructTreeNode(NativeBlock16Bytes114* self, _One_then_variadic_args_t tag, TreeHeaderPointer* _Val1, _Zero_then_variadic_args_t* _Val2)
	{
		IdentityYe(_Val1);
		InitializeListNode((NativeBlock16Bytes18*)self, *IdentityZeroArgs(_Val2));
		return self;
	}

	internal unsafe static Point3DVector* CopyPointerSlot(Point3DVector* _Val)
	{
		Point3DVector* result = _Val;
		return result;
	}

	internal unsafe static void DestroyNodeBlock(NodeAllocator2* allocator, Point3DVector* _Ptr)
	{
		DestroyPointerBlock(_Ptr, 0u);
	}

	internal unsafe static NodeRecord** CopyNodePointerSlot(NodeRecord** _Val)
	{
		NodeRecord** result = _Val;
		return result;
	}

	internal unsafe static void ConstructNodePointer(NodeAllocator2* allocator, NodeRecord** _Ptr, NodeRecord** value)
	{
		*(long*)@new(8uL, _Ptr) = *(long*)CopyNodePointerArg(value);
	}

	internal unsafe static TreeNode** CopyTreeNodePointer(TreeNode** _Val)
	{
		TreeNode** result = _Val;
		return result;
	}

	/// <summary>
	/// Same as ConstructNodePointer but for tree node pointers, copying one 8-byte address into the
	/// slot.
	/// </summary>
	internal unsafe static void ConstructTreeNodePointer(NodeAllocator* allocator, TreeNode** _Ptr, TreeNode** value)
	{
		*(long*)@new(8uL, _Ptr) = *(long*)CopyTreeNodePointerArg(value);
	}

	internal unsafe static WallNode** CopyWallNodePointer(WallNode** _Val)
	{
		WallNode** result = _Val;
		return result;
	}

	/// <summary>
	/// Always runs DestroyValueNode. Bit 0 of flags additionally returns the 32-byte object to the
	/// native deallocator, so flags 1 both destroys and frees while flags 0 only destroys. The
	/// returned pointer is dangling whenever bit 0 was set.
	/// </summary>
	internal unsafe static void* DestroyValueBlock(ValueNode* self, uint flags)
	{
		DestroyValueNode(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 32uL);
		}
		return self;
	}

	/// <summary>
	/// Same flag rule as DestroyValueBlock, with a 24-byte object size for the point vector.
	/// </summary>
	internal unsafe static void* DestroyPointerBlock(Point3DVector* self, uint flags)
	{
		DestroyPointVector(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// Releases _Count list nodes at 40 bytes each.
	/// </summary>
	internal unsafe static void DeallocateNodeRange(NodeAllocator2* allocator, NodeRecord* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 40);
	}

	internal unsafe static NodeAllocator2* GetNodeAllocatorRef(NodeAllocator2* self)
	{
		return self;
	}

	/// <summary>
	/// Releases _Count tree nodes at 64 bytes each.
	/// </summary>
	internal unsafe static void DeallocateMapRange(NodeAllocator* allocator, TreeNode* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 64);
	}

	internal unsafe static ArrayAllocator* GetGroupListRef(ArrayAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Releases _Count wall nodes at 40 bytes each.
	/// </summary>
	internal unsafe static void DeallocateWallRange(WallNodeAllocator* allocator, WallNode* _Ptr, ulong _Count)
	{
		FreeRawBytes(_Ptr, _Count * 40);
	}

	internal unsafe static COleVariant* CopyVariantArg(COleVariant* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ValueNode* CopyValueArg(ValueNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ValueArg* CopyValueArgAlt(ValueArg* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagVARIANT** CopyVariantPointer(tagVARIANT** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ByteAllocator* CopyAllocatorArg(ByteAllocator* _Arg)
	{
		ByteAllocator* result = _Arg;
		return result;
	}

	internal unsafe static NativeBlock24Bytes73* InitializeBufferRef(NativeBlock24Bytes73* self, _One_then_variadic_args_t tag, ByteAllocator* _Val1)
	{
		CopyAllocatorArg(_Val1);
		InitializeBufferRefBase((BufferRef*)self);
		return self;
	}

	/// <summary>
	/// Replaces the contents with the range [_First, _Last) of 120-byte elements in one of three
	/// ways. If count exceeds capacity, old elements are destroyed and their storage freed, new
	/// storage of CalculateGrowthCkf(count) is reserved, and everything is copied. If count exceeds
	/// size, the first size elements are assigned over and the rest constructed after last.
	/// Otherwise all count are assigned and the tail is destroyed.
	/// </summary>
	internal unsafe static void AssignRange(DefColVector* self, clsDefCol* _First, clsDefCol* _Last, forward_iterator_tag tag)
	{
		ulong count = ToDefColCount((ulong)CountDefinitions(_First, _Last));
		ResetClsDefColBase((OpaqueBlock24_61*)self);
		clsDefCol* newLast;
		clsDefCol* middle;
		ulong size = GetDefColCount(self);
		ulong capacity = GetClsDefColCount(self);
		if (count > capacity)
		{
			// A count above GetMaxDefColCount throws before any existing element is touched.
			if (count > GetMaxDefColCount(self))
			{
				ThrowDefColTooLong();
			}
			ulong newCapacity = CalculateGrowthCkf(self, count);
			// Old storage is released only when one exists; a vector that was never allocated goes
			// straight to the reservation.
			if (*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self) != 0)
			{
				DestroyClsDefColRange(self, (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self)), (clsDefCol*)(*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self)));
				FreeClsDefColBuffer(GetCpiHead((OpaqueBlock24_61*)self), (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self)), capacity);
			}
			ReserveBlockCapacity(self, newCapacity);
			*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self) = (long)CopyDefinitionsTo(self, _First, _Last, (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self)));
		}
		else if (count > size)
		{
			// middle marks how many source elements can be assigned onto existing ones; for size 2
			// and count 5, two are assigned and three are constructed starting at last.
			middle = AdvanceDefCol(_First, (long)size);
			CopyDefColRange(_First, middle, (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self)));
			*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self) = (long)CopyDefinitionsTo(self, middle, _Last, (clsDefCol*)(*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self)));
		}
		else
		{
			// For size 5 and count 3, newLast is first plus 360 bytes, three elements are
			// assigned, and the two from newLast to the old last are destroyed.
			newLast = (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self) + (long)(count * 120uL));
			CopyDefColRange(_First, _Last, (clsDefCol*)(*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self)));
			DestroyClsDefColRange(self, newLast, (clsDefCol*)(*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self)));
			*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self) = (long)newLast;
		}
	}

	internal unsafe static ArgBlock* CopyArgBlock(ArgBlock* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The block argument passes through CopyArgBlock with its result unused; the storage is then
	/// initialised via InitializeArgStorage.
	/// </summary>
	internal unsafe static ArgBuffer* InitializeArgBuffer(ArgBuffer* self, _One_then_variadic_args_t tag, ArgBlock* _Val1)
	{
		CopyArgBlock(_Val1);
		InitializeArgStorage((NativeBlock0193*)self);
		return self;
	}

	internal unsafe static void ReleaseMapNodePointer(NodeAllocator* allocator, TreeNode** _Ptr)
	{
	}

	internal unsafe static void ReleaseWallNodePointer(WallNodeAllocator* allocator, WallNode** _Ptr)
	{
	}

	internal unsafe static void SwapBuffers(StringBlock* left, StringBlock* right, ConstructionTag tag)
	{
	}

	internal unsafe static void ReleaseNodePointer(NodeAllocator2* allocator, NodeRecord** _Ptr)
	{
	}

	internal unsafe static void ReleaseByteRange(byte* first, byte* last, ByteAllocator* allocator, RangeCopyTag tag)
	{
	}

	/// <summary>
	/// The allocator view is requested with its result dropped, then the tree node's link fields
	/// are initialised in place.
	/// </summary>
	internal unsafe static NativeBlock16Bytes18* InitializeListNode(NativeBlock16Bytes18* self, _Zero_then_variadic_args_t tag)
	{
		GetMapAllocatorRef((NodeAllocator*)self);
		InitializeTreeNodeLinks((Opaque16Block22*)self);
		return self;
	}

	internal unsafe static void ReleaseGroupRange(clsGroupInfo** first, clsGroupInfo** last, ArrayAllocator* allocator, RangeCopyTag tag)
	{
	}

	internal unsafe static NodeRecord** CopyNodePointerArg(NodeRecord** _Arg)
	{
		return _Arg;
	}

	internal unsafe static TreeNode** CopyTreeNodePointerArg(TreeNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static MapIteratorWrapper* ResetMapIterator(MapIteratorWrapper* self)
	{
		ResetMapSlot((MapIterator*)self);
		return self;
	}

	internal unsafe static NodeAllocator* GetMapAllocatorRef(NodeAllocator* self)
	{
		return self;
	}

	internal unsafe static TreeHeaderPointer* GetTreeHeaderNode(TreeBase* self)
	{
		return CastToTreeNodeOwner((NativeBlock16Bytes114*)self);
	}

	internal unsafe static int* FindNodeValue(TreeHandle* self, ValueNode* _Val)
	{
		return AsIntPointer(_Val);
	}

	internal unsafe static void ReleaseNotANodeTag(TreeHandle* self, _Not_a_node_tag tag)
	{
	}

	/// <summary>
	/// Finds the lower bound for the key and wraps it in an iterator tied to the tree's header
	/// node.
	/// </summary>
	internal unsafe static MapIteratorWrapper* FindMapEntry(TreeHandle* self, MapIteratorWrapper* result, int* _Keyval)
	{
		ConstructMapIterator(result, FindLowerBound(self, _Keyval), CopyNodeHandle(GetHeaderNode((TreeBase*)self)));
		return result;
	}

	/// <summary>
	/// Same contract as ReserveBuffer but for 120-byte elements. Slots are zeroed first, 0 returns
	/// false, oversize throws, and otherwise last equals first and the capacity end is first plus
	/// _Newcapacity * 120, for example 360 bytes for 3 elements.
	/// </summary>
	internal unsafe static bool ReserveBlockCapacity(DefColVector* self, ulong _Newcapacity)
	{
		*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self) = 0L;
		*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self) = 0L;
		*(long*)GetClsDefColCapacitySlot((OpaqueBlock24_61*)self) = 0L;
		bool result;
		if (_Newcapacity == 0)
		{
			result = false;
		}
		else
		{
			if (_Newcapacity > GetMaxDefColCount(self))
			{
				ThrowDefColTooLong();
			}
			*(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self) = (long)AllocateDefCols(GetCpiHead((OpaqueBlock24_61*)self), _Newcapacity);
			*(long*)GetClsDefColLastSlot((OpaqueBlock24_61*)self) = *(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self);
			*(long*)GetClsDefColCapacitySlot((OpaqueBlock24_61*)self) = *(long*)GetClsDefColFirstSlot((OpaqueBlock24_61*)self) + (long)_Newcapacity * 120L;
			result = true;
		}
		return result;
	}

	internal unsafe static TreeHeaderPointer* CastToTreeNodeOwner(NativeBlock16Bytes114* self)
	{
		return (TreeHeaderPointer*)self;
	}

	/// <summary>
	/// Resets the iterator by running ResetTreeIterator on the same memory.
	/// </summary>
	internal unsafe static MapIterator* ResetMapSlot(MapIterator* self)
	{
		ResetTreeIterator((TreeIterator*)self);
		return self;
	}

	internal unsafe static ValueNode* CopyValueRef(ValueNode* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Constructs the holder in place from the forwarded int pointer and returns self.
	/// </summary>
	internal unsafe static YfHolder* InitializeYfHolder(YfHolder* self, int* value)
	{
		ConstructYfHolder(self, ForwardIntArg(value));
		return self;
	}

	/// <summary>
	/// Invokes GetSelfKc on self, discards its result and returns self.
	/// </summary>
	internal unsafe static KcBase* ReleaseKcHolder(KcBase* self)
	{
		GetSelfKc(self);
		return self;
	}
}
