internal partial class Module1 {
        /// <summary>
        /// Hands the FlrThInfoVector to FreeBlockStorage. If the vector owned a buffer, its three
        /// pointer slots are zero afterwards; if its first slot was already zero, nothing is freed.
        /// </summary>
        internal static unsafe void ReleaseBuffer(NativeLayouts.FlrThInfoVector* self) {
            FreeBlockStorage(self);
        }
        
        /// <summary>
        /// Same pattern as ReleaseBuffer, for a NodeVector. FreeListStorage frees the node range
        /// only when the first slot is non-zero, then zeroes the first, last and end slots.
        /// </summary>
        internal static unsafe void ReleaseListBuffer(NativeLayouts.NodeVector* self) {
            FreeListStorage(self);
        }
        
        /// <summary>
        /// Runs default head construction over the NodeVector's bytes and returns the same pointer.
        /// It overwrites the slots without freeing anything, so call ReleaseListBuffer first
        /// whenever the vector may still own a buffer.
        /// </summary>
        internal static unsafe NativeLayouts.NodeVector* ResetList(NativeLayouts.NodeVector* self) {
            ConstructListHeadDefault(((NativeLayouts.OpaqueBlock24_43*)(self)));
            return self;
        }
        
        /// <summary>
        /// Reads the 8-byte word in the slot that GetVectorLastSlot locates and returns it as an
        /// element pointer. The value read is whatever that slot holds; it is never checked for
        /// zero.
        /// </summary>
        internal static unsafe NativeLayouts.VectorSlotValue* GetBeginPointer(NativeLayouts.NativeBlock1163* self) {
            NativeLayouts.VectorSlotValue* @return = (NativeLayouts.VectorSlotValue*)(*((long*)(GetVectorLastSlot(((NativeLayouts.OpaqueBlock24_23*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// GetBeginSlot resolves to the block's own address, because GetVectorHeadPointer and
        /// CastToVectorBase change only the pointer type. So this returns the block's first 8-byte
        /// word.
        /// </summary>
        internal static unsafe NativeLayouts.VectorSlotValue* GetEndPointer(NativeLayouts.NativeBlock1163* self) {
            NativeLayouts.VectorSlotValue* @return = (NativeLayouts.VectorSlotValue*)(*((long*)(GetBeginSlot(((NativeLayouts.OpaqueBlock24_23*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Frees the element range and its buffer through FreeVectorStorage. Calling it a second
        /// time does nothing, because the first call leaves the begin slot zero.
        /// </summary>
        internal static unsafe void ReleaseVectorBuffer(NativeLayouts.NativeBlock1163* self) {
            FreeVectorStorage(self);
        }
        
        /// <summary>
        /// Reinterprets the block as OpaqueBlock24_23 and runs ConstructVectorHead on it. As with
        /// ResetList, any buffer still referenced by the slots is overwritten, not freed.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1163* ResetVector(NativeLayouts.NativeBlock1163* self) {
            ConstructVectorHead(((NativeLayouts.OpaqueBlock24_23*)(self)));
            return self;
        }
        
        /// <summary>
        /// Returns the constant 6 without reading self, so the result is the same for any argument,
        /// including null.
        /// </summary>
        internal static unsafe ulong GetFixedLimit(NativeLayouts.FixedLimitTraits* self) {
            ulong @return = 6;
            return @return;
        }
        
        /// <summary>
        /// Dereferences the slot returned by GetLinkedLastSlot and returns that word as a
        /// LinkedSlotValue pointer.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedSlotValue* GetFirstLink(NativeLayouts.NativeBlock1133* self) {
            NativeLayouts.LinkedSlotValue* @return = (NativeLayouts.LinkedSlotValue*)(*((long*)(GetLinkedLastSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// GetVectorBeginSlot reduces to the block's own address through GetVectorAllocator and
        /// CastToSetBase, so this returns the first word of the block.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedSlotValue* GetLastLink(NativeLayouts.NativeBlock1133* self) {
            NativeLayouts.LinkedSlotValue* @return = (NativeLayouts.LinkedSlotValue*)(*((long*)(GetVectorBeginSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Delegates to FreeLinkedStorage, which frees the LinkedSlotValue range only when the
        /// first word is non-zero.
        /// </summary>
        internal static unsafe void ReleaseLinkedBuffer(NativeLayouts.NativeBlock1133* self) {
            FreeLinkedStorage(self);
        }
        
        /// <summary>
        /// Re-initialises the head through ConstructHashHead and returns the same pointer. Existing
        /// contents are not released first.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1133* ResetLinkedList(NativeLayouts.NativeBlock1133* self) {
            ConstructHashHead(((NativeLayouts.OpaqueBlock24_20*)(self)));
            return self;
        }
        
        /// <summary>
        /// Reads the word in the slot located by GetTreeRootSlot and returns it as an IntVector2
        /// pointer.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2* GetRootNode(NativeLayouts.IntVector2Vector* self) {
            NativeLayouts.IntVector2* @return = (NativeLayouts.IntVector2*)(*((long*)(GetTreeRootSlot(((NativeLayouts.OpaqueBlock24_42*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Like GetRootNode, but it locates the slot through GetTreeRootSlotChecked.
        /// FreeTreeStorage uses that same slot as the end of the range it destroys.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2* GetRootNodeSentinel(NativeLayouts.IntVector2Vector* self) {
            NativeLayouts.IntVector2* @return = (NativeLayouts.IntVector2*)(*((long*)(GetTreeRootSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// GetTreeHeadSlot, GetTreeSlot and CastToTreeBase change only the pointer type. This
        /// therefore reads the block's first word.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2* GetLeftNode(NativeLayouts.IntVector2Vector* self) {
            NativeLayouts.IntVector2* @return = (NativeLayouts.IntVector2*)(*((long*)(GetTreeHeadSlot(((NativeLayouts.OpaqueBlock24_42*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// The checked chain (GetTreeHeadSlotChecked, GetTreeSlotChecked, CastToTreeBaseChecked)
        /// also returns the block's own address. This therefore reads the same first word as
        /// GetLeftNode.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2* GetRightNode(NativeLayouts.IntVector2Vector* self) {
            NativeLayouts.IntVector2* @return = (NativeLayouts.IntVector2*)(*((long*)(GetTreeHeadSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Frees the IntVector2 range and buffer through FreeTreeStorage. The three slots are
        /// zeroed only when the first word was non-zero.
        /// </summary>
        internal static unsafe void ReleaseTreeBuffer(NativeLayouts.IntVector2Vector* self) {
            FreeTreeStorage(self);
        }
        
        /// <summary>
        /// Overwrites the tree block's head via ConstructTreeHead without releasing what it held.
        /// Call ReleaseTreeBuffer first if a buffer may still be attached.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2Vector* ResetTree(NativeLayouts.IntVector2Vector* self) {
            ConstructTreeHead(((NativeLayouts.OpaqueBlock24_42*)(self)));
            return self;
        }
        
        /// <summary>
        /// Reads the word in the slot located by GetStringBufferSlotA and returns it as an
        /// ATL.ItemHandle pointer.
        /// </summary>
        internal static unsafe ATL.ItemHandle* GetFirstAtlEntry(NativeLayouts.ListB* self) {
            ATL.ItemHandle* @return = (ATL.ItemHandle*)(*((long*)(GetStringBufferSlotA(((NativeLayouts.Opaque24Block114*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Same as GetFirstAtlEntry, but through GetStringBufferSlotB.
        /// </summary>
        internal static unsafe ATL.ItemHandle* GetLastAtlEntry(NativeLayouts.ListB* self) {
            ATL.ItemHandle* @return = (ATL.ItemHandle*)(*((long*)(GetStringBufferSlotB(((NativeLayouts.Opaque24Block114*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Adds _Pos times 16 bytes to the data pointer read from GetPoint2dDataSlot. For example,
        /// data at 0x2000 and _Pos 3 give 0x2030. _Pos is not range-checked, so the caller must
        /// keep it below the element count.
        /// </summary>
        internal static unsafe gePoint2d* ElementAt(NativeLayouts.Point2dVector* self, ulong _Pos) {
            gePoint2d* @return = (gePoint2d*)(*((long*)(GetPoint2dDataSlot(((NativeLayouts.NativeBlock0043*)(self))))) + (((long)(_Pos)) * 16));
            return @return;
        }
        
        /// <summary>
        /// Passes the Point2dVector to FreePoint2dStorage.
        /// </summary>
        internal static unsafe void ReleaseRawBuffer(NativeLayouts.Point2dVector* self) {
            FreePoint2dStorage(self);
        }
        
        /// <summary>
        /// Re-initialises the Point2dVector through ResetStreamBuffer and returns the same pointer.
        /// Nothing it held is freed first.
        /// </summary>
        internal static unsafe NativeLayouts.Point2dVector* ResetRawBuffer(NativeLayouts.Point2dVector* self) {
            ResetStreamBuffer(((NativeLayouts.NativeBlock0043*)(self)));
            return self;
        }
        
        /// <summary>
        /// The tag local carries no data and only selects the tagged constructor.
        /// ConstructListHeadTagged builds the allocator part and then the list value in place.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_43* ConstructListHeadDefault(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts._Zero_then_variadic_args_t tag;
            ConstructListHeadTagged(((NativeLayouts.NativeBlock24Bytes69*)(self)), tag);
            return self;
        }
        
        /// <summary>
        /// Returns the block's own address retyped as a slot pointer. Dereferencing it reads the
        /// first word, which the free routines treat as the start of the range.
        /// </summary>
        internal static unsafe NativeLayouts.VectorSlotValue** GetBeginSlot(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts.VectorSlotValue** @return = ((NativeLayouts.VectorSlotValue**)(GetVectorHeadPointer(self)));
            return @return;
        }
        
        /// <summary>
        /// Same tag-driven construction as ConstructListHeadDefault, applied to a 24-byte vector
        /// head.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_23* ConstructVectorHead(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts._Zero_then_variadic_args_t tag;
            ConstructVectorHeadTagged(((NativeLayouts.NativeBlock24Bytes49*)(self)), tag);
            return self;
        }
        
        /// <summary>
        /// GetBlockSlot and CastToBlockBase leave the address unchanged. The returned slot is
        /// therefore the block's first word.
        /// </summary>
        internal static unsafe FlrTHInfo** GetFirstBlockSlot(NativeLayouts.Opaque24Block116* self) {
            FlrTHInfo** @return = ((FlrTHInfo**)(GetBlockSlot(self)));
            return @return;
        }
        
        /// <summary>
        /// The checked variant also ends at the block's own address, so this slot and
        /// GetFirstBlockSlot's are the same word.
        /// </summary>
        internal static unsafe FlrTHInfo** GetFirstBlockSlotChecked(NativeLayouts.Opaque24Block116* self) {
            FlrTHInfo** @return = ((FlrTHInfo**)(GetBlockSlotChecked(self)));
            return @return;
        }
        
        /// <summary>
        /// Returns the block's own address, reached through GetTableSlotAllocator and
        /// CastToTableBase, typed as a slot of IntVector2Vector pointers.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2Vector** GetSlotTable(NativeLayouts.OpaqueBlock24_45* self) {
            NativeLayouts.IntVector2Vector** @return = ((NativeLayouts.IntVector2Vector**)(GetTableSlotAllocator(self)));
            return @return;
        }
        
        /// <summary>
        /// Returns the tree block's own address typed as a slot. The pointer stored at offset 0 is
        /// what GetLeftNode and ComputeTreeCount read.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2** GetTreeHeadSlot(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts.IntVector2** @return = ((NativeLayouts.IntVector2**)(GetTreeSlot(self)));
            return @return;
        }
        
        /// <summary>
        /// Also resolves to the tree block's own address. FreeTreeStorage tests the word at that
        /// address for zero before freeing.
        /// </summary>
        internal static unsafe NativeLayouts.IntVector2** GetTreeHeadSlotChecked(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts.IntVector2** @return = ((NativeLayouts.IntVector2**)(GetTreeSlotChecked(self)));
            return @return;
        }
        
        /// <summary>
        /// Tagged construction of the tree head. ConstructTreeHeadTagged returns the allocator part
        /// unchanged and then builds the TreeValue.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_42* ConstructTreeHead(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts._Zero_then_variadic_args_t tag;
            ConstructTreeHeadTagged(((NativeLayouts.NativeBlock24Bytes68*)(self)), tag);
            return self;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsSameIteratorNode(NativeLayouts.ListIterator* self, NativeLayouts.ListIterator* _Right) {
            int equal;
            if ((*((long*)(self)) == *((long*)(_Right)))) {
                equal = 1;
            }
            else {
                equal = 0;
            }
            bool @return = (equal != 0);
            return @return;
        }
        
        /// <summary>
        /// Stores the node address in the iterator's first word before passing the list pointer to
        /// ReleaseIteratorBase. The comparison routines read only that first word.
        /// </summary>
        internal static unsafe NativeLayouts.ListIterator* InitIteratorAt(NativeLayouts.ListIterator* self, NativeLayouts.ListNode* _Pnode, NativeLayouts.Opaque16Block26* _Plist) {
            *((long*)(self)) = (long)_Pnode;
            ReleaseIteratorBase(((NativeLayouts._Iterator_base0*)(self)), ((void*)(_Plist)));
            return self;
        }
        
        /// <summary>
        /// Returns the first word of the list base, typed as a ListNode slot pointer. It reads one
        /// word only and does not follow it.
        /// </summary>
        internal static unsafe NativeLayouts.ListNode** GetListHeadPointer(NativeLayouts.Opaque16Block26* self) {
            NativeLayouts.ListNode** @return = (NativeLayouts.ListNode**)(*((long*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Two pure casts, CastToPairBase and then CastToListBase. The returned list base has the
        /// same address as the container.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block26* GetParentList(NativeLayouts.ListContainer* self) {
            NativeLayouts.Opaque16Block26* @return = CastToListBase(CastToPairBase(((NativeLayouts.NativeBlock16Bytes118*)(self))));
            return @return;
        }
        
        /// <summary>
        /// Returns the linked block's own address as a slot of LinkedSlotValue pointers.
        /// FreeLinkedStorage treats this first word as the start of the range.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedSlotValue** GetVectorBeginSlot(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts.LinkedSlotValue** @return = ((NativeLayouts.LinkedSlotValue**)(GetVectorAllocator(self)));
            return @return;
        }
        
        /// <summary>
        /// Tagged construction of the linked head. The allocator helper only returns its argument,
        /// and ConstructLinkedValue then builds the value.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_20* ConstructHashHead(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts._Zero_then_variadic_args_t tag;
            ConstructHashHeadTagged(((NativeLayouts.NativeBlock24Bytes46*)(self)), tag);
            return self;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsSameSetIterator(NativeLayouts.SetIterator* self, NativeLayouts.SetIterator* _Right) {
            int equal;
            if ((*((long*)(self)) == *((long*)(_Right)))) {
                equal = 1;
            }
            else {
                equal = 0;
            }
            bool @return = (equal != 0);
            return @return;
        }
        
        /// <summary>
        /// Skips 32 bytes past the node the iterator points at, beyond the link words at offsets 0,
        /// 8 and 16 that the set link getters read. For example, a node at 0x5000 yields 0x5020.
        /// </summary>
        internal static unsafe NativeLayouts.SetEntry* GetSetHeaderNode(NativeLayouts.SetIterator* self) {
            NativeLayouts.SetEntry* @return = (NativeLayouts.SetEntry*)(*((long*)(self)) + 32);
            return @return;
        }
        
        /// <summary>
        /// Treats the 8-byte block as a SetIterator and fills it through InitSetNodeIterator. The
        /// node address lands in its first word.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque8Block01* InitSetIteratorAt(NativeLayouts.Opaque8Block01* self, NativeLayouts.SetNode* _Pnode, NativeLayouts.Opaque16Block28* _Plist) {
            InitSetNodeIterator(((NativeLayouts.SetIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Reads the header pointer stored in the block's first word and retypes it as a SetNode
        /// slot. Dereferencing the result reads the header node's word at offset 0.
        /// </summary>
        internal static unsafe NativeLayouts.SetNode** GetSetRootSlot(NativeLayouts.Opaque16Block28* self) {
            NativeLayouts.SetNode** @return = (NativeLayouts.SetNode**)(*((long*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Chains CastToMapBase and CastToMapHeader. Both are plain retypes, so the header has the
        /// tree's own address.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block28* GetMapHeader(NativeLayouts.SetTree* self) {
            NativeLayouts.Opaque16Block28* @return = CastToMapHeader(CastToMapBase(((NativeLayouts.NativeBlock16Bytes120*)(self))));
            return @return;
        }
        
        /// <summary>
        /// Reads the header node pointer from the map header's first word and gives it to
        /// DestroyMapTree. That forwards it, with the allocator view of the same address, to
        /// DestroySetTree.
        /// </summary>
        internal static unsafe void ClearMapContents(NativeLayouts.SetTree* self) {
            DestroyMapTree(self, (NativeLayouts.SetNode*)(*((long*)(GetMapHeader(self)))));
        }
        
        /// <summary>
        /// Forwards the argument pointer to EmplaceSetEntry on the container viewed as a SetTree,
        /// then returns the container.
        /// </summary>
        internal static unsafe NativeLayouts.SetContainer* EmplaceMapEntry(NativeLayouts.SetContainer* self, NativeLayouts.TreeHeaderPointer* _Parg) {
            EmplaceSetEntry(((NativeLayouts.SetTree*)(self)), _Parg);
            return self;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsSameMapIterator(NativeLayouts.MapIterator* self, NativeLayouts.MapIterator* _Right) {
            int equal;
            if ((*((long*)(self)) == *((long*)(_Right)))) {
                equal = 1;
            }
            else {
                equal = 0;
            }
            bool @return = (equal != 0);
            return @return;
        }
        
        /// <summary>
        /// Returns the node address plus 32, past the link words at offsets 0, 8 and 16. For
        /// example, a node at 0x7000 gives an entry at 0x7020.
        /// </summary>
        internal static unsafe NativeLayouts.MapEntry* GetMapHeaderNode(NativeLayouts.MapIterator* self) {
            NativeLayouts.MapEntry* @return = (NativeLayouts.MapEntry*)(*((long*)(self)) + 32);
            return @return;
        }
        
        /// <summary>
        /// Fills the const iterator by viewing it as a MapIterator and calling
        /// InitMultimapIterator. The node goes into the first word, and the list is passed to
        /// ReleaseIteratorBase.
        /// </summary>
        internal static unsafe NativeLayouts.MapConstIterator* InitMapIterator(NativeLayouts.MapConstIterator* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.Opaque16Block25* _Plist) {
            InitMultimapIterator(((NativeLayouts.MapIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Retypes the header pointer held in the first word as a MapNode slot. Dereferencing gives
        /// the header node's word at offset 0.
        /// </summary>
        internal static unsafe NativeLayouts.MapNode** GetMapRootSlot(NativeLayouts.Opaque16Block25* self) {
            NativeLayouts.MapNode** @return = (NativeLayouts.MapNode**)(*((long*)(self)));
            return @return;
        }
        
        /// <summary>
        /// The two casts, CastToMultimapBase and CastToMultimapHeaderBase, leave the address
        /// unchanged.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block25* GetMultimapHeader(NativeLayouts.MapTree* self) {
            NativeLayouts.Opaque16Block25* @return = CastToMultimapHeaderBase(CastToMultimapBase(((NativeLayouts.NativeBlock16Bytes117*)(self))));
            return @return;
        }
        
        /// <summary>
        /// Passes the header node, read from the header's first word, to ClearMultimapNodes. That
        /// uses the allocator view of the same tree to call DestroyMultimapTree.
        /// </summary>
        internal static unsafe void ClearMultimap(NativeLayouts.MapTree* self) {
            ClearMultimapNodes(self, (NativeLayouts.MapNode*)(*((long*)(GetMultimapHeader(self)))));
        }
        
        /// <summary>
        /// Forwards the argument pointer to EmplaceMultimapEntry on the container viewed as a
        /// MapTree, then returns the container.
        /// </summary>
        internal static unsafe NativeLayouts.MapContainer* InsertIntoMultimap(NativeLayouts.MapContainer* self, NativeLayouts.TreeHeaderPointer* _Parg) {
            EmplaceMultimapEntry(((NativeLayouts.MapTree*)(self)), _Parg);
            return self;
        }
        
        /// <summary>
        /// Runs ReleaseBlockBase before looking at the buffer, so that step happens even when no
        /// buffer is held. After a free, the three slots are cleared, which makes a second call a
        /// no-op.
        /// </summary>
        internal static unsafe void FreeBlockStorage(NativeLayouts.FlrThInfoVector* self) {
            ReleaseBlockBase(((NativeLayouts.Opaque24Block116*)(self)));
            // A zero first slot means nothing is allocated. In that case neither the range
            // destruction nor the deallocation runs.
            if ((*((long*)(GetFirstBlockSlotChecked(((NativeLayouts.Opaque24Block116*)(self))))) != 0)) {
                FreeBlockRange(self, (FlrTHInfo*)(*((long*)(GetFirstBlockSlotChecked(((NativeLayouts.Opaque24Block116*)(self)))))), (FlrTHInfo*)(*((long*)(GetBlockLastSlotChecked(((NativeLayouts.Opaque24Block116*)(self)))))));
                // ComputeBlockCount is evaluated as an argument here, before the slots are zeroed.
                // Zeroing them first would make the count 0 and free zero bytes. For example, a
                // span of 360 bytes gives count 3, so 360 bytes are released.
                DeallocateBlocks(GetBlockAllocator(((NativeLayouts.Opaque24Block116*)(self))), (FlrTHInfo*)(*((long*)(GetFirstBlockSlotChecked(((NativeLayouts.Opaque24Block116*)(self)))))), ComputeBlockCount(self));
                *((long*)(GetFirstBlockSlotChecked(((NativeLayouts.Opaque24Block116*)(self))))) = 0;
                *((long*)(GetBlockLastSlotChecked(((NativeLayouts.Opaque24Block116*)(self))))) = 0;
                *((long*)(GetBlockEndSlot(((NativeLayouts.Opaque24Block116*)(self))))) = 0;
            }
        }
        
        /// <summary>
        /// Clears list iterators through ReleaseListBase first. It then frees only if
        /// GetListNodeSlot holds a non-zero pointer, and it zeroes the node, last and end slots
        /// afterwards.
        /// </summary>
        internal static unsafe void FreeListStorage(NativeLayouts.NodeVector* self) {
            ReleaseListBase(((NativeLayouts.OpaqueBlock24_43*)(self)));
            if ((*((long*)(GetListNodeSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))) != 0)) {
                // The node range runs from the pointer in GetListNodeSlot to the pointer in
                // GetListLastSlot.
                FreeListRange(self, (NativeLayouts.NativeBlock1113*)(*((long*)(GetListNodeSlot(((NativeLayouts.OpaqueBlock24_43*)(self)))))), (NativeLayouts.NativeBlock1113*)(*((long*)(GetListLastSlot(((NativeLayouts.OpaqueBlock24_43*)(self)))))));
                // ComputeListCount divides the checked-slot span by 24. Its result must be taken
                // here, while the slots still hold the range. DeallocateListNodes multiplies it
                // back by 24.
                DeallocateListNodes(GetListAllocator(((NativeLayouts.OpaqueBlock24_43*)(self))), (NativeLayouts.NativeBlock1113*)(*((long*)(GetListNodeSlot(((NativeLayouts.OpaqueBlock24_43*)(self)))))), ComputeListCount(self));
                *((long*)(GetListNodeSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))) = 0;
                *((long*)(GetListLastSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))) = 0;
                *((long*)(GetListEndSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))) = 0;
            }
        }
        
        /// <summary>
        /// Clears vector iterators via ReleaseVectorBase, then frees the 16-byte element range and
        /// buffer only when the begin word is non-zero. Afterwards it zeroes the begin, last and
        /// capacity slots.
        /// </summary>
        internal static unsafe void FreeVectorStorage(NativeLayouts.NativeBlock1163* self) {
            ReleaseVectorBase(((NativeLayouts.OpaqueBlock24_23*)(self)));
            if ((*((long*)(GetBeginSlot(((NativeLayouts.OpaqueBlock24_23*)(self))))) != 0)) {
                FreeVectorRange(self, (NativeLayouts.VectorSlotValue*)(*((long*)(GetBeginSlot(((NativeLayouts.OpaqueBlock24_23*)(self)))))), (NativeLayouts.VectorSlotValue*)(*((long*)(GetVectorLastSlot(((NativeLayouts.OpaqueBlock24_23*)(self)))))));
                // The allocator argument comes from GetVectorEndSlot, which is the block's own
                // address viewed as a VectorAllocator. ComputeVectorCount reads the begin and last
                // words before they are zeroed below.
                DeallocateVectorSlots(GetVectorEndSlot(((NativeLayouts.OpaqueBlock24_23*)(self))), (NativeLayouts.VectorSlotValue*)(*((long*)(GetBeginSlot(((NativeLayouts.OpaqueBlock24_23*)(self)))))), ComputeVectorCount(self));
                *((long*)(GetBeginSlot(((NativeLayouts.OpaqueBlock24_23*)(self))))) = 0;
                *((long*)(GetVectorLastSlot(((NativeLayouts.OpaqueBlock24_23*)(self))))) = 0;
                *((long*)(GetVectorCapacitySlot(((NativeLayouts.OpaqueBlock24_23*)(self))))) = 0;
            }
        }
        
        /// <summary>
        /// Same sequence as FreeVectorStorage for the linked block: clear iterators, test the first
        /// word, destroy [begin, last), free the computed count of 16-byte slots, then zero the
        /// three slots.
        /// </summary>
        internal static unsafe void FreeLinkedStorage(NativeLayouts.NativeBlock1133* self) {
            ReleaseVectorAllocator(((NativeLayouts.OpaqueBlock24_20*)(self)));
            if ((*((long*)(GetVectorBeginSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))) != 0)) {
                FreeLinkedRange(self, (NativeLayouts.LinkedSlotValue*)(*((long*)(GetVectorBeginSlot(((NativeLayouts.OpaqueBlock24_20*)(self)))))), (NativeLayouts.LinkedSlotValue*)(*((long*)(GetLinkedLastSlot(((NativeLayouts.OpaqueBlock24_20*)(self)))))));
                DeallocateLinkedSlots(GetVectorBufferAllocator(((NativeLayouts.OpaqueBlock24_20*)(self))), (NativeLayouts.LinkedSlotValue*)(*((long*)(GetVectorBeginSlot(((NativeLayouts.OpaqueBlock24_20*)(self)))))), ComputeLinkedCount(self));
                *((long*)(GetVectorBeginSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))) = 0;
                *((long*)(GetLinkedLastSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))) = 0;
                *((long*)(GetLinkedEndSlot(((NativeLayouts.OpaqueBlock24_20*)(self))))) = 0;
            }
        }
        
        /// <summary>
        /// Clears tree iterators, then frees only when the first word is non-zero. The range
        /// destroyed runs from that word to the word in the GetTreeRootSlotChecked slot.
        /// </summary>
        internal static unsafe void FreeTreeStorage(NativeLayouts.IntVector2Vector* self) {
            ReleaseTreeBase(((NativeLayouts.OpaqueBlock24_42*)(self)));
            if ((*((long*)(GetTreeHeadSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))) != 0)) {
                FreeTreeRange(self, (NativeLayouts.IntVector2*)(*((long*)(GetTreeHeadSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self)))))), (NativeLayouts.IntVector2*)(*((long*)(GetTreeRootSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self)))))));
                // ComputeTreeCount divides the span between GetTreeLastSlotChecked and
                // GetTreeHeadSlot by 24. It runs before the zeroing, so the byte count passed on
                // is count times 24.
                DeallocateTreeNodes(GetTreeAllocator(((NativeLayouts.OpaqueBlock24_42*)(self))), (NativeLayouts.IntVector2*)(*((long*)(GetTreeHeadSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self)))))), ComputeTreeCount(self));
                *((long*)(GetTreeHeadSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))) = 0;
                *((long*)(GetTreeRootSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))) = 0;
                *((long*)(GetTreeEndSlot(((NativeLayouts.OpaqueBlock24_42*)(self))))) = 0;
            }
        }
        
        /// <summary>
        /// Tagged construction of the Point2d stream head. The allocator part is only returned, and
        /// ConstructStreamValue builds the value over the same address.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock0043* ResetStreamBuffer(NativeLayouts.NativeBlock0043* self) {
            NativeLayouts._Zero_then_variadic_args_t tag;
            ConstructStreamHeadTagged(((NativeLayouts.Point2dAllocatorBase*)(self)), tag);
            return self;
        }
        
        /// <summary>
        /// Returns the list block's own address through GetListHeadAllocator and CastToListHead,
        /// typed as a node slot. Its first word is the range start.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1113** GetListNodeSlot(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts.NativeBlock1113** @return = ((NativeLayouts.NativeBlock1113**)(GetListHeadAllocator(self)));
            return @return;
        }
        
        /// <summary>
        /// Views the list block as its node allocator. No offset is applied.
        /// </summary>
        internal static unsafe NativeLayouts.NodeAllocator* GetListAllocator(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts.NodeAllocator* @return = CastToListNodeAlloc(((NativeLayouts.NativeBlock24Bytes69*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Passes the block's own address to OrphanAllIterators. FreeListStorage calls this even
        /// when the buffer pointer is zero.
        /// </summary>
        internal static unsafe void ReleaseListBase(NativeLayouts.OpaqueBlock24_43* self) {
            OrphanAllIterators(((NativeLayouts._Container_base0*)(GetListHeadAllocator(self))));
        }
        
        /// <summary>
        /// Retypes the vector block as VectorValue. This is the address GetBeginSlot and
        /// ReleaseVectorBase use.
        /// </summary>
        internal static unsafe NativeLayouts.VectorValue* GetVectorHeadPointer(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts.VectorValue* @return = CastToVectorBase(((NativeLayouts.NativeBlock24Bytes49*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Despite returning a VectorAllocator pointer, this is the same address as the block.
        /// FreeVectorStorage and FreeVectorRange pass it as the allocator.
        /// </summary>
        internal static unsafe NativeLayouts.VectorAllocator* GetVectorEndSlot(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts.VectorAllocator* @return = CastToVectorAllocator(((NativeLayouts.NativeBlock24Bytes49*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Runs OrphanAllIterators on the vector block's own address, before any element is
        /// destroyed.
        /// </summary>
        internal static unsafe void ReleaseVectorBase(NativeLayouts.OpaqueBlock24_23* self) {
            OrphanAllIterators(((NativeLayouts._Container_base0*)(GetVectorHeadPointer(self))));
        }
        
        /// <summary>
        /// Retypes the block pair to OpaqueBlock24_80 with no offset.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_80* GetBlockSlot(NativeLayouts.Opaque24Block116* self) {
            NativeLayouts.OpaqueBlock24_80* @return = CastToBlockBase(((NativeLayouts.BlockPair*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Identical in effect to GetBlockSlot, since CastToBlockBaseChecked is also a plain
        /// retype.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_80* GetBlockSlotChecked(NativeLayouts.Opaque24Block116* self) {
            NativeLayouts.OpaqueBlock24_80* @return = CastToBlockBaseChecked(((NativeLayouts.BlockPair*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Views the block pair as its BlockAllocator at the same address. FreeBlockRange and
        /// DeallocateBlocks receive this pointer.
        /// </summary>
        internal static unsafe NativeLayouts.BlockAllocator* GetBlockAllocator(NativeLayouts.Opaque24Block116* self) {
            NativeLayouts.BlockAllocator* @return = CastToBlockAllocator(((NativeLayouts.BlockPair*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Orphans iterators on the block's own address. FreeBlockStorage calls it before checking
        /// whether a buffer exists.
        /// </summary>
        internal static unsafe void ReleaseBlockBase(NativeLayouts.Opaque24Block116* self) {
            OrphanAllIterators(((NativeLayouts._Container_base0*)(GetBlockSlotChecked(self))));
        }
        
        /// <summary>
        /// Plain retype to TableValue through CastToTableBase.
        /// </summary>
        internal static unsafe NativeLayouts.TableValue* GetTableSlotAllocator(NativeLayouts.OpaqueBlock24_45* self) {
            NativeLayouts.TableValue* @return = CastToTableBase(((NativeLayouts.NativeBlock24Bytes71*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Plain retype to TreeValue. The unchecked chain ends here.
        /// </summary>
        internal static unsafe NativeLayouts.TreeValue* GetTreeSlot(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts.TreeValue* @return = CastToTreeBase(((NativeLayouts.NativeBlock24Bytes68*)(self)));
            return @return;
        }
        
        /// <summary>
        /// The checked chain ends here. It is also a plain retype, so it yields the same address as
        /// GetTreeSlot.
        /// </summary>
        internal static unsafe NativeLayouts.TreeValue* GetTreeSlotChecked(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts.TreeValue* @return = CastToTreeBaseChecked(((NativeLayouts.NativeBlock24Bytes68*)(self)));
            return @return;
        }
        
        /// <summary>
        /// The tree block viewed as its allocator at the same address. It is used by FreeTreeRange
        /// and DeallocateTreeNodes.
        /// </summary>
        internal static unsafe NativeLayouts.TreeAllocator* GetTreeAllocator(NativeLayouts.OpaqueBlock24_42* self) {
            NativeLayouts.TreeAllocator* @return = CastToTreeAllocator(((NativeLayouts.NativeBlock24Bytes68*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Orphans iterators on the tree block's own address. This happens before FreeTreeStorage
        /// tests for a buffer.
        /// </summary>
        internal static unsafe void ReleaseTreeBase(NativeLayouts.OpaqueBlock24_42* self) {
            OrphanAllIterators(((NativeLayouts._Container_base0*)(GetTreeSlotChecked(self))));
        }
        
        /// <summary>
        /// Pure retype with no pointer adjustment. GetParentList relies on this to reach the list
        /// base at the container's address.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes22* CastToPairBase(NativeLayouts.NativeBlock16Bytes118* self) {
            NativeLayouts.NativeBlock16Bytes22* @return = ((NativeLayouts.NativeBlock16Bytes22*)(self));
            return @return;
        }
        
        /// <summary>
        /// Pure retype that completes GetParentList's chain.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block26* CastToListBase(NativeLayouts.NativeBlock16Bytes22* self) {
            NativeLayouts.Opaque16Block26* @return = ((NativeLayouts.Opaque16Block26*)(self));
            return @return;
        }
        
        /// <summary>
        /// Despite its name, this returns the linked block's own address typed as LinkedValue
        /// through CastToSetBase. FreeLinkedStorage reads its first word as the range start.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedValue* GetVectorAllocator(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts.LinkedValue* @return = CastToSetBase(((NativeLayouts.NativeBlock24Bytes46*)(self)));
            return @return;
        }
        
        /// <summary>
        /// The linked block viewed as its LinkedAllocator. It is passed to both range destruction
        /// and deallocation.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedAllocator* GetVectorBufferAllocator(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts.LinkedAllocator* @return = CastToSetAllocator(((NativeLayouts.NativeBlock24Bytes46*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Orphans iterators on the linked block. FreeLinkedStorage calls it unconditionally as its
        /// first step.
        /// </summary>
        internal static unsafe void ReleaseVectorAllocator(NativeLayouts.OpaqueBlock24_20* self) {
            OrphanAllIterators(((NativeLayouts._Container_base0*)(GetVectorAllocator(self))));
        }
        
        /// <summary>
        /// Retype with no offset, shared by GetMapHeader and GetSetHeader.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes24* CastToMapBase(NativeLayouts.NativeBlock16Bytes120* self) {
            NativeLayouts.NativeBlock16Bytes24* @return = ((NativeLayouts.NativeBlock16Bytes24*)(self));
            return @return;
        }
        
        /// <summary>
        /// Second retype in GetMapHeader's chain. The header therefore sits at the tree's address.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block28* CastToMapHeader(NativeLayouts.NativeBlock16Bytes24* self) {
            NativeLayouts.Opaque16Block28* @return = ((NativeLayouts.Opaque16Block28*)(self));
            return @return;
        }
        
        /// <summary>
        /// Writes the node address into the iterator's first word, then registers the list through
        /// ReleaseIteratorBase. The set equality helpers compare that first word.
        /// </summary>
        internal static unsafe NativeLayouts.SetIterator* InitSetNodeIterator(NativeLayouts.SetIterator* self, NativeLayouts.SetNode* _Pnode, NativeLayouts.Opaque16Block28* _Plist) {
            *((long*)(self)) = (long)_Pnode;
            ReleaseIteratorBase(((NativeLayouts._Iterator_base0*)(self)), ((void*)(_Plist)));
            return self;
        }
        
        /// <summary>
        /// Pairs the tree's allocator view from GetSetHeader with the given node for
        /// DestroySetTree. ClearMapContents supplies the header node here.
        /// </summary>
        internal static unsafe void DestroyMapTree(NativeLayouts.SetTree* self, NativeLayouts.SetNode* _Pnode) {
            DestroySetTree(GetSetHeader(self), _Pnode);
        }
        
        /// <summary>
        /// Builds an iterator at the header node itself, read from the map header's first word. The
        /// header is passed through ReturnSetNodeHead as the owning list.
        /// </summary>
        internal static unsafe NativeLayouts.SetUncheckedIterator* CopyMapIterator(NativeLayouts.SetContainer* self, NativeLayouts.SetUncheckedIterator* _Result) {
            NativeLayouts.Opaque16Block28* _Plist = GetMapHeader(((NativeLayouts.SetTree*)(self)));
            CopySetIterator(_Result, (NativeLayouts.SetNode*)(*((long*)(_Plist))), ReturnSetNodeHead(_Plist));
            NativeLayouts.SetUncheckedIterator* @return = _Result;
            return @return;
        }
        
        /// <summary>
        /// Unlike CopyMapIterator, this dereferences the header node once more. The iterator starts
        /// at the node stored in the header node's word at offset 0.
        /// </summary>
        internal static unsafe NativeLayouts.SetUncheckedIterator* CopyMapRootIterator(NativeLayouts.SetContainer* self, NativeLayouts.SetUncheckedIterator* _Result) {
            NativeLayouts.Opaque16Block28* _Plist = GetMapHeader(((NativeLayouts.SetTree*)(self)));
            CopySetIterator(_Result, (NativeLayouts.SetNode*)(*((long*)(GetSetRootSlot(_Plist)))), ReturnSetNodeHead(_Plist));
            NativeLayouts.SetUncheckedIterator* @return = _Result;
            return @return;
        }
        
        /// <summary>
        /// Retype with no offset, used by both GetMultimapHeader and GetMultimapHeaderNode.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes21* CastToMultimapBase(NativeLayouts.NativeBlock16Bytes117* self) {
            NativeLayouts.NativeBlock16Bytes21* @return = ((NativeLayouts.NativeBlock16Bytes21*)(self));
            return @return;
        }
        
        /// <summary>
        /// Final retype in GetMultimapHeader, so the header shares the tree's address.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block25* CastToMultimapHeaderBase(NativeLayouts.NativeBlock16Bytes21* self) {
            NativeLayouts.Opaque16Block25* @return = ((NativeLayouts.Opaque16Block25*)(self));
            return @return;
        }
        
        /// <summary>
        /// Stores the node address in the first word, then hands the list to ReleaseIteratorBase.
        /// IsSameMapIterator and IsSameMapIteratorValue compare exactly this word.
        /// </summary>
        internal static unsafe NativeLayouts.MapIterator* InitMultimapIterator(NativeLayouts.MapIterator* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.Opaque16Block25* _Plist) {
            *((long*)(self)) = (long)_Pnode;
            ReleaseIteratorBase(((NativeLayouts._Iterator_base0*)(self)), ((void*)(_Plist)));
            return self;
        }
        
        /// <summary>
        /// Uses the multimap's allocator view to call DestroyMultimapTree starting at the given
        /// node.
        /// </summary>
        internal static unsafe void ClearMultimapNodes(NativeLayouts.MapTree* self, NativeLayouts.MapNode* _Pnode) {
            DestroyMultimapTree(GetMultimapHeaderNode(self), _Pnode);
        }
        
        /// <summary>
        /// Creates an iterator positioned on the header node read from the header's first word.
        /// </summary>
        internal static unsafe NativeLayouts.MapUncheckedIterator* CopyMultimapIterator(NativeLayouts.MapContainer* self, NativeLayouts.MapUncheckedIterator* _Result) {
            NativeLayouts.Opaque16Block25* _Plist = GetMultimapHeader(((NativeLayouts.MapTree*)(self)));
            CopyMapNodeIterator(_Result, (NativeLayouts.MapNode*)(*((long*)(_Plist))), ReturnMapNodeHead(_Plist));
            NativeLayouts.MapUncheckedIterator* @return = _Result;
            return @return;
        }
        
        /// <summary>
        /// Goes one step further than CopyMultimapIterator. It reads the header node's word at
        /// offset 0 and positions the iterator on that node.
        /// </summary>
        internal static unsafe NativeLayouts.MapUncheckedIterator* CopyMultimapRootIterator(NativeLayouts.MapContainer* self, NativeLayouts.MapUncheckedIterator* _Result) {
            NativeLayouts.Opaque16Block25* _Plist = GetMultimapHeader(((NativeLayouts.MapTree*)(self)));
            CopyMapNodeIterator(_Result, (NativeLayouts.MapNode*)(*((long*)(GetMapRootSlot(_Plist)))), ReturnMapNodeHead(_Plist));
            NativeLayouts.MapUncheckedIterator* @return = _Result;
            return @return;
        }
        
        /// <summary>
        /// Destroys the elements in [_First, _Last) through DestroyBlockRange, using the block
        /// allocator view of the vector.
        /// </summary>
        internal static unsafe void FreeBlockRange(NativeLayouts.FlrThInfoVector* self, FlrTHInfo* _First, FlrTHInfo* _Last) {
            DestroyBlockRange(_First, _Last, GetBlockAllocator(((NativeLayouts.Opaque24Block116*)(self))));
        }
        
        /// <summary>
        /// Byte span divided by the 120-byte element size, truncating. For example, first 0x1000
        /// and last 0x1168 give 360 / 120 = 3. An empty range gives 0.
        /// </summary>
        internal static unsafe ulong ComputeBlockCount(NativeLayouts.FlrThInfoVector* self) {
            ulong @return = ((ulong)(((*((long*)(GetBlockLastSlot(((NativeLayouts.Opaque24Block116*)(self))))) - *((long*)(GetFirstBlockSlot(((NativeLayouts.Opaque24Block116*)(self)))))) / 120)));
            return @return;
        }
        
        /// <summary>
        /// Converts the element count back to bytes for FreeRawBytes. For example, count 3 frees
        /// 360 bytes. The count must match what was allocated.
        /// </summary>
        internal static unsafe void DeallocateBlocks(NativeLayouts.BlockAllocator* self, FlrTHInfo* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * 120));
        }
        
        /// <summary>
        /// Destroys list elements in [_First, _Last) with the list's node allocator.
        /// </summary>
        internal static unsafe void FreeListRange(NativeLayouts.NodeVector* self, NativeLayouts.NativeBlock1113* _First, NativeLayouts.NativeBlock1113* _Last) {
            DestroyListRange(_First, _Last, GetListAllocator(((NativeLayouts.OpaqueBlock24_43*)(self))));
        }
        
        /// <summary>
        /// Span between the checked last and node slots, divided by 24. For example, a 96-byte span
        /// gives 4.
        /// </summary>
        internal static unsafe ulong ComputeListCount(NativeLayouts.NodeVector* self) {
            ulong @return = ((ulong)(((*((long*)(GetListLastSlotChecked(((NativeLayouts.OpaqueBlock24_43*)(self))))) - *((long*)(GetListNodeSlotChecked(((NativeLayouts.OpaqueBlock24_43*)(self)))))) / 24)));
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 24 bytes. This is the inverse of ComputeListCount's division.
        /// </summary>
        internal static unsafe void DeallocateListNodes(NativeLayouts.NodeAllocator* self, NativeLayouts.NativeBlock1113* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * 24));
        }
        
        /// <summary>
        /// Destroys vector elements in [_First, _Last). The allocator is the block viewed through
        /// GetVectorEndSlot.
        /// </summary>
        internal static unsafe void FreeVectorRange(NativeLayouts.NativeBlock1163* self, NativeLayouts.VectorSlotValue* _First, NativeLayouts.VectorSlotValue* _Last) {
            DestroyVectorRange(_First, _Last, GetVectorEndSlot(((NativeLayouts.OpaqueBlock24_23*)(self))));
        }
        
        /// <summary>
        /// The right shift by 4 divides the byte span by 16. For example, begin 0x3000 and last
        /// 0x3040 give 4 elements.
        /// </summary>
        internal static unsafe ulong ComputeVectorCount(NativeLayouts.NativeBlock1163* self) {
            ulong @return = ((ulong)((*((long*)(GetVectorLastSlotChecked(((NativeLayouts.OpaqueBlock24_23*)(self))))) - *((long*)(GetVectorSlotChecked(((NativeLayouts.OpaqueBlock24_23*)(self)))))) >> 4));
            return @return;
        }
        
        /// <summary>
        /// Releases _Count times 16 bytes. For example, 4 elements free 64 bytes.
        /// </summary>
        internal static unsafe void DeallocateVectorSlots(NativeLayouts.VectorAllocator* self, NativeLayouts.VectorSlotValue* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * 16));
        }
        
        /// <summary>
        /// Destroys linked slots in [_First, _Last) with the linked allocator view.
        /// </summary>
        internal static unsafe void FreeLinkedRange(NativeLayouts.NativeBlock1133* self, NativeLayouts.LinkedSlotValue* _First, NativeLayouts.LinkedSlotValue* _Last) {
            DestroyLinkedRange(_First, _Last, GetVectorBufferAllocator(((NativeLayouts.OpaqueBlock24_20*)(self))));
        }
        
        /// <summary>
        /// GetVectorSlotAlt resolves to the block's first word. The span to the checked last slot
        /// is divided by 16 via the shift, so 48 bytes give 3.
        /// </summary>
        internal static unsafe ulong ComputeLinkedCount(NativeLayouts.NativeBlock1133* self) {
            ulong @return = ((ulong)((*((long*)(GetLinkedLastSlotChecked(((NativeLayouts.OpaqueBlock24_20*)(self))))) - *((long*)(GetVectorSlotAlt(((NativeLayouts.OpaqueBlock24_20*)(self)))))) >> 4));
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 16 bytes for the linked slots.
        /// </summary>
        internal static unsafe void DeallocateLinkedSlots(NativeLayouts.LinkedAllocator* self, NativeLayouts.LinkedSlotValue* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * 16));
        }
        
        /// <summary>
        /// Destroys the IntVector2 elements between the two given pointers with the tree allocator.
        /// </summary>
        internal static unsafe void FreeTreeRange(NativeLayouts.IntVector2Vector* self, NativeLayouts.IntVector2* _First, NativeLayouts.IntVector2* _Last) {
            DestroyTreeRange(_First, _Last, GetTreeAllocator(((NativeLayouts.OpaqueBlock24_42*)(self))));
        }
        
        /// <summary>
        /// Divides the span from the first word to the checked last slot by 24. For example, 72
        /// bytes give 3 elements.
        /// </summary>
        internal static unsafe ulong ComputeTreeCount(NativeLayouts.IntVector2Vector* self) {
            ulong @return = ((ulong)(((*((long*)(GetTreeLastSlotChecked(((NativeLayouts.OpaqueBlock24_42*)(self))))) - *((long*)(GetTreeHeadSlot(((NativeLayouts.OpaqueBlock24_42*)(self)))))) / 24)));
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 24 bytes. The count comes from ComputeTreeCount before the slots are
        /// cleared.
        /// </summary>
        internal static unsafe void DeallocateTreeNodes(NativeLayouts.TreeAllocator* self, NativeLayouts.IntVector2* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * 24));
        }
        
        /// <summary>
        /// Pure retype of the 24-byte list block to its node allocator.
        /// </summary>
        internal static unsafe NativeLayouts.NodeAllocator* CastToListNodeAlloc(NativeLayouts.NativeBlock24Bytes69* self) {
            NativeLayouts.NodeAllocator* @return = ((NativeLayouts.NodeAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Resolves through GetListHeadChecked to the block's own address. ComputeListCount
        /// subtracts this word.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1113** GetListNodeSlotChecked(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts.NativeBlock1113** @return = ((NativeLayouts.NativeBlock1113**)(GetListHeadChecked(self)));
            return @return;
        }
        
        /// <summary>
        /// Plain retype to ListValue. ReleaseListBase orphans iterators on this address.
        /// </summary>
        internal static unsafe NativeLayouts.ListValue* GetListHeadAllocator(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts.ListValue* @return = CastToListHead(((NativeLayouts.NativeBlock24Bytes69*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Retypes the 24-byte block as VectorValue without adjustment.
        /// </summary>
        internal static unsafe NativeLayouts.VectorValue* CastToVectorBase(NativeLayouts.NativeBlock24Bytes49* self) {
            NativeLayouts.VectorValue* @return = ((NativeLayouts.VectorValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Retypes the same block as VectorAllocator. Value and allocator views share one address.
        /// </summary>
        internal static unsafe NativeLayouts.VectorAllocator* CastToVectorAllocator(NativeLayouts.NativeBlock24Bytes49* self) {
            NativeLayouts.VectorAllocator* @return = ((NativeLayouts.VectorAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Reaches the block's own address through the checked chain. ComputeVectorCount subtracts
        /// its first word.
        /// </summary>
        internal static unsafe NativeLayouts.VectorSlotValue** GetVectorSlotChecked(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts.VectorSlotValue** @return = ((NativeLayouts.VectorSlotValue**)(GetVectorBaseChecked(self)));
            return @return;
        }
        
        /// <summary>
        /// Pure retype. The block base and the pair share an address.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_80* CastToBlockBase(NativeLayouts.BlockPair* self) {
            NativeLayouts.OpaqueBlock24_80* @return = ((NativeLayouts.OpaqueBlock24_80*)(self));
            return @return;
        }
        
        /// <summary>
        /// Same plain retype as CastToBlockBase.
        /// </summary>
        internal static unsafe NativeLayouts.OpaqueBlock24_80* CastToBlockBaseChecked(NativeLayouts.BlockPair* self) {
            NativeLayouts.OpaqueBlock24_80* @return = ((NativeLayouts.OpaqueBlock24_80*)(self));
            return @return;
        }
        
        /// <summary>
        /// Views the block pair as its allocator at the same address.
        /// </summary>
        internal static unsafe NativeLayouts.BlockAllocator* CastToBlockAllocator(NativeLayouts.BlockPair* self) {
            NativeLayouts.BlockAllocator* @return = ((NativeLayouts.BlockAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Plain retype of the 24-byte block as TableValue.
        /// </summary>
        internal static unsafe NativeLayouts.TableValue* CastToTableBase(NativeLayouts.NativeBlock24Bytes71* self) {
            NativeLayouts.TableValue* @return = ((NativeLayouts.TableValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Plain retype of the tree block.
        /// </summary>
        internal static unsafe NativeLayouts.TreeValue* CastToTreeBase(NativeLayouts.NativeBlock24Bytes68* self) {
            NativeLayouts.TreeValue* @return = ((NativeLayouts.TreeValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Checked counterpart, also a plain retype, so both tree chains land on one address.
        /// </summary>
        internal static unsafe NativeLayouts.TreeValue* CastToTreeBaseChecked(NativeLayouts.NativeBlock24Bytes68* self) {
            NativeLayouts.TreeValue* @return = ((NativeLayouts.TreeValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// The tree block viewed as TreeAllocator, same address.
        /// </summary>
        internal static unsafe NativeLayouts.TreeAllocator* CastToTreeAllocator(NativeLayouts.NativeBlock24Bytes68* self) {
            NativeLayouts.TreeAllocator* @return = ((NativeLayouts.TreeAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Retypes the linked block as LinkedValue.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedValue* CastToSetBase(NativeLayouts.NativeBlock24Bytes46* self) {
            NativeLayouts.LinkedValue* @return = ((NativeLayouts.LinkedValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Retypes the linked block as its allocator.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedAllocator* CastToSetAllocator(NativeLayouts.NativeBlock24Bytes46* self) {
            NativeLayouts.LinkedAllocator* @return = ((NativeLayouts.LinkedAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Resolves through GetVectorAllocatorChecked to the linked block's own address.
        /// ComputeLinkedCount uses its first word as the range start.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedSlotValue** GetVectorSlotAlt(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts.LinkedSlotValue** @return = ((NativeLayouts.LinkedSlotValue**)(GetVectorAllocatorChecked(self)));
            return @return;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsNotSameSetIterator(NativeLayouts.SetConstIterator* self, NativeLayouts.SetConstIterator* _Right) {
            int notEqual;
            if (!IsSameSetIteratorValue(self, _Right)) {
                notEqual = 1;
            }
            else {
                notEqual = 0;
            }
            bool @return = (notEqual != 0);
            return @return;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsSameSetIteratorValue(NativeLayouts.SetConstIterator* self, NativeLayouts.SetConstIterator* _Right) {
            int equal;
            if ((*((long*)(self)) == *((long*)(_Right)))) {
                equal = 1;
            }
            else {
                equal = 0;
            }
            bool @return = (equal != 0);
            return @return;
        }
        
        /// <summary>
        /// Views the unchecked iterator as a const iterator and fills its node and list through
        /// InitSetNodeIteratorAt.
        /// </summary>
        internal static unsafe NativeLayouts.SetUncheckedIterator* CopySetIterator(NativeLayouts.SetUncheckedIterator* self, NativeLayouts.SetNode* _Pnode, NativeLayouts.Opaque16Block28* _Plist) {
            InitSetNodeIteratorAt(((NativeLayouts.SetConstIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Retypes the set tree as its node allocator, via CastToMapBase and CastToSetHeader, with
        /// no offset.
        /// </summary>
        internal static unsafe NativeLayouts.SetNodeAllocator* GetSetHeader(NativeLayouts.SetTree* self) {
            NativeLayouts.SetNodeAllocator* @return = CastToSetHeader(CastToMapBase(((NativeLayouts.NativeBlock16Bytes120*)(self))));
            return @return;
        }
        
        /// <summary>
        /// Writes the result of GetMapRootNode into the map header's first word. That word is what
        /// ClearMapContents and CopyMapIterator read back as the header node.
        /// </summary>
        internal static unsafe void ResetMapRoot(NativeLayouts.SetTree* self) {
            *((long*)(GetMapHeader(self))) = (long)GetMapRootNode(self);
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsNotSameMapIterator(NativeLayouts.MapConstUncheckedIterator* self, NativeLayouts.MapConstUncheckedIterator* _Right) {
            int notEqual;
            if (!IsSameMapIteratorValue(self, _Right)) {
                notEqual = 1;
            }
            else {
                notEqual = 0;
            }
            bool @return = (notEqual != 0);
            return @return;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static unsafe bool IsSameMapIteratorValue(NativeLayouts.MapConstUncheckedIterator* self, NativeLayouts.MapConstUncheckedIterator* _Right) {
            int equal;
            if ((*((long*)(self)) == *((long*)(_Right)))) {
                equal = 1;
            }
            else {
                equal = 0;
            }
            bool @return = (equal != 0);
            return @return;
        }
        
        /// <summary>
        /// Fills the iterator through InitMapNodeIterator, which ends in InitMultimapIterator.
        /// </summary>
        internal static unsafe NativeLayouts.MapUncheckedIterator* CopyMapNodeIterator(NativeLayouts.MapUncheckedIterator* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.Opaque16Block25* _Plist) {
            InitMapNodeIterator(((NativeLayouts.MapConstUncheckedIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Views the map tree as its MapNodeAllocator at the same address. ClearMultimapNodes
        /// passes it on.
        /// </summary>
        internal static unsafe NativeLayouts.MapNodeAllocator* GetMultimapHeaderNode(NativeLayouts.MapTree* self) {
            NativeLayouts.MapNodeAllocator* @return = CastToMultimapHeaderNode(CastToMultimapBase(((NativeLayouts.NativeBlock16Bytes117*)(self))));
            return @return;
        }
        
        /// <summary>
        /// Stores GetMultimapRootNode's result in the header's first word. ClearMultimap and
        /// CopyMultimapIterator later read it from there.
        /// </summary>
        internal static unsafe void ResetMultimapRoot(NativeLayouts.MapTree* self) {
            *((long*)(GetMultimapHeader(self))) = (long)GetMultimapRootNode(self);
        }
        
        /// <summary>
        /// Plain retype to ListValue.
        /// </summary>
        internal static unsafe NativeLayouts.ListValue* CastToListHead(NativeLayouts.NativeBlock24Bytes69* self) {
            NativeLayouts.ListValue* @return = ((NativeLayouts.ListValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Checked path to the same list block address.
        /// </summary>
        internal static unsafe NativeLayouts.ListValue* GetListHeadChecked(NativeLayouts.OpaqueBlock24_43* self) {
            NativeLayouts.ListValue* @return = CastToListHeadChecked(((NativeLayouts.NativeBlock24Bytes69*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Checked path to the vector block's own address.
        /// </summary>
        internal static unsafe NativeLayouts.VectorValue* GetVectorBaseChecked(NativeLayouts.OpaqueBlock24_23* self) {
            NativeLayouts.VectorValue* @return = CastToVectorBaseChecked(((NativeLayouts.NativeBlock24Bytes49*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Checked path to the linked block's own address.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedValue* GetVectorAllocatorChecked(NativeLayouts.OpaqueBlock24_20* self) {
            NativeLayouts.LinkedValue* @return = CastToVectorAllocatorChecked(((NativeLayouts.NativeBlock24Bytes46*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Plain retype to SetNodeAllocator.
        /// </summary>
        internal static unsafe NativeLayouts.SetNodeAllocator* CastToSetHeader(NativeLayouts.NativeBlock16Bytes24* self) {
            NativeLayouts.SetNodeAllocator* @return = ((NativeLayouts.SetNodeAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Default-constructs the iterator head through ConstructSetIteratorHead and returns the
        /// same pointer.
        /// </summary>
        internal static unsafe NativeLayouts.SetConstIterator* ConstructSetHead(NativeLayouts.SetConstIterator* self) {
            ConstructSetIteratorHead(((NativeLayouts.SetIterator*)(self)));
            NativeLayouts.SetConstIterator* @return = self;
            return @return;
        }
        
        /// <summary>
        /// Forwards node and list to InitSetNodeIterator, so the node address ends up in the first
        /// word.
        /// </summary>
        internal static unsafe NativeLayouts.SetConstIterator* InitSetNodeIteratorAt(NativeLayouts.SetConstIterator* self, NativeLayouts.SetNode* _Pnode, NativeLayouts.Opaque16Block28* _Plist) {
            InitSetNodeIterator(((NativeLayouts.SetIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Reads the header pointer from the first word and returns the address 16 bytes into that
        /// node.
        /// </summary>
        internal static unsafe NativeLayouts.SetNode** GetSetHeadLink(NativeLayouts.Opaque16Block28* self) {
            NativeLayouts.SetNode** @return = (NativeLayouts.SetNode**)(*((long*)(self)) + 16);
            return @return;
        }
        
        /// <summary>
        /// Same as GetSetHeadLink but offset 8. For example, a header at 0x4000 yields 0x4008.
        /// </summary>
        internal static unsafe NativeLayouts.SetNode** GetSetTailLink(NativeLayouts.Opaque16Block28* self) {
            NativeLayouts.SetNode** @return = (NativeLayouts.SetNode**)(*((long*)(self)) + 8);
            return @return;
        }
        
        /// <summary>
        /// Plain retype to MapNodeAllocator.
        /// </summary>
        internal static unsafe NativeLayouts.MapNodeAllocator* CastToMultimapHeaderNode(NativeLayouts.NativeBlock16Bytes21* self) {
            NativeLayouts.MapNodeAllocator* @return = ((NativeLayouts.MapNodeAllocator*)(self));
            return @return;
        }
        
        /// <summary>
        /// Default-constructs the map iterator head and returns the same pointer.
        /// </summary>
        internal static unsafe NativeLayouts.MapConstUncheckedIterator* ConstructMapHead(NativeLayouts.MapConstUncheckedIterator* self) {
            ConstructMapIteratorHead(((NativeLayouts.MapIterator*)(self)));
            NativeLayouts.MapConstUncheckedIterator* @return = self;
            return @return;
        }
        
        /// <summary>
        /// Forwards to InitMultimapIterator. The node goes into the first word, and the list goes
        /// to ReleaseIteratorBase.
        /// </summary>
        internal static unsafe NativeLayouts.MapConstUncheckedIterator* InitMapNodeIterator(NativeLayouts.MapConstUncheckedIterator* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.Opaque16Block25* _Plist) {
            InitMultimapIterator(((NativeLayouts.MapIterator*)(self)), _Pnode, _Plist);
            return self;
        }
        
        /// <summary>
        /// Returns the address 16 bytes into the header node read from the first word.
        /// </summary>
        internal static unsafe NativeLayouts.MapNode** GetMultimapHeadLink(NativeLayouts.Opaque16Block25* self) {
            NativeLayouts.MapNode** @return = (NativeLayouts.MapNode**)(*((long*)(self)) + 16);
            return @return;
        }
        
        /// <summary>
        /// Returns the address 8 bytes into the header node. For example, a header at 0x6000 gives
        /// 0x6008.
        /// </summary>
        internal static unsafe NativeLayouts.MapNode** GetMultimapTailLink(NativeLayouts.Opaque16Block25* self) {
            NativeLayouts.MapNode** @return = (NativeLayouts.MapNode**)(*((long*)(self)) + 8);
            return @return;
        }
        
        /// <summary>
        /// Plain retype, the checked list-head variant.
        /// </summary>
        internal static unsafe NativeLayouts.ListValue* CastToListHeadChecked(NativeLayouts.NativeBlock24Bytes69* self) {
            NativeLayouts.ListValue* @return = ((NativeLayouts.ListValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Plain retype, the checked vector-base variant.
        /// </summary>
        internal static unsafe NativeLayouts.VectorValue* CastToVectorBaseChecked(NativeLayouts.NativeBlock24Bytes49* self) {
            NativeLayouts.VectorValue* @return = ((NativeLayouts.VectorValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Plain retype, the checked linked-value variant.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedValue* CastToVectorAllocatorChecked(NativeLayouts.NativeBlock24Bytes46* self) {
            NativeLayouts.LinkedValue* @return = ((NativeLayouts.LinkedValue*)(self));
            return @return;
        }
        
        /// <summary>
        /// Converts the node count to bytes through GetMaxAllocationCount, which saturates on
        /// overflow, and hands that byte count to AllocateRawBytes.
        /// </summary>
        internal static unsafe NativeLayouts.SetNode* AllocateSetNodes(NativeLayouts.SetNodeAllocator* self, ulong _Count) {
            NativeLayouts.SetNode* @return = ((NativeLayouts.SetNode*)(AllocateRawBytes(GetMaxAllocationCount(_Count))));
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 112 bytes, with no overflow check. The count must equal the one used
        /// in AllocateSetNodes.
        /// </summary>
        internal static unsafe void DeallocateSetNodes(NativeLayouts.SetNodeAllocator* self, NativeLayouts.SetNode* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * ((ulong)(112))));
        }
        
        /// <summary>
        /// Converts the count to a byte size through ComputeSafeByteCount48 and passes it to
        /// AllocateRawBytes.
        /// </summary>
        internal static unsafe NativeLayouts.MapNode* AllocateMultimapNodes(NativeLayouts.MapNodeAllocator* self, ulong _Count) {
            NativeLayouts.MapNode* @return = ((NativeLayouts.MapNode*)(AllocateRawBytes(ComputeSafeByteCount48(_Count))));
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 48 bytes, matching the element size used for multimap nodes.
        /// </summary>
        internal static unsafe void DeallocateMultimapNodes(NativeLayouts.MapNodeAllocator* self, NativeLayouts.MapNode* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * ((ulong)(48))));
        }
        
        /// <summary>
        /// The allocator step only returns its argument, so the real work is ConstructListValue
        /// over the same 24 bytes.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock24Bytes69* ConstructListHeadTagged(NativeLayouts.NativeBlock24Bytes69* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ReturnListAllocator(((NativeLayouts.NodeAllocator*)(self)));
            ConstructListValue(((NativeLayouts.ListValue*)(self)));
            return self;
        }
        
        /// <summary>
        /// Same two-step construction for the vector head. The allocator call has no effect, then
        /// ConstructVectorValue runs.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock24Bytes49* ConstructVectorHeadTagged(NativeLayouts.NativeBlock24Bytes49* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ReturnVectorAllocator(((NativeLayouts.VectorAllocator*)(self)));
            ConstructVectorValue(((NativeLayouts.VectorValue*)(self)));
            return self;
        }
        
        /// <summary>
        /// Constructs the TreeValue in place after the no-op allocator step.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock24Bytes68* ConstructTreeHeadTagged(NativeLayouts.NativeBlock24Bytes68* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ReturnTreeAllocator(((NativeLayouts.TreeAllocator*)(self)));
            ConstructTreeValue(((NativeLayouts.TreeValue*)(self)));
            return self;
        }
        
        /// <summary>
        /// Constructs the LinkedValue in place after the no-op allocator step.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock24Bytes46* ConstructHashHeadTagged(NativeLayouts.NativeBlock24Bytes46* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ReturnBufferAllocator(((NativeLayouts.LinkedAllocator*)(self)));
            ConstructLinkedValue(((NativeLayouts.LinkedValue*)(self)));
            return self;
        }
        
        /// <summary>
        /// Constructs the stream value over the Point2d allocator base at the same address.
        /// </summary>
        internal static unsafe NativeLayouts.Point2dAllocatorBase* ConstructStreamHeadTagged(NativeLayouts.Point2dAllocatorBase* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ReturnStreamBase(((NativeLayouts.Point2dAllocator*)(self)));
            ConstructStreamValue(((NativeLayouts.NativeBlock0113*)(self)));
            return self;
        }
        
        /// <summary>
        /// The IdentityYe result is discarded. Only the zero-argument pack reaches
        /// ConstructSetNodeBase, which builds the allocator and head node.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes120* ConstructSetNodeValue(NativeLayouts.NativeBlock16Bytes120* self, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.TreeHeaderPointer* _Val1, NativeLayouts._Zero_then_variadic_args_t* args) {
            IdentityYe(_Val1);
            ConstructSetNodeBase(((NativeLayouts.NativeBlock16Bytes24*)(self)), (*(IdentityZeroArgs(args))));
            return self;
        }
        
        /// <summary>
        /// Identity function that returns the header pointer unchanged.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block28* ReturnSetNodeHead(NativeLayouts.Opaque16Block28* _Val) {
            NativeLayouts.Opaque16Block28* @return = _Val;
            return @return;
        }
        
        /// <summary>
        /// Same as ConstructSetNodeValue for the multimap. _Val1 passes through IdentityYe and is
        /// dropped, then ConstructMultimapNodeBase runs.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes117* ConstructMapNodeValue(NativeLayouts.NativeBlock16Bytes117* self, NativeLayouts._One_then_variadic_args_t tag, NativeLayouts.TreeHeaderPointer* _Val1, NativeLayouts._Zero_then_variadic_args_t* args) {
            IdentityYe(_Val1);
            ConstructMultimapNodeBase(((NativeLayouts.NativeBlock16Bytes21*)(self)), (*(IdentityZeroArgs(args))));
            return self;
        }
        
        /// <summary>
        /// Identity function for the multimap header pointer.
        /// </summary>
        internal static unsafe NativeLayouts.Opaque16Block25* ReturnMapNodeHead(NativeLayouts.Opaque16Block25* _Val) {
            NativeLayouts.Opaque16Block25* @return = _Val;
            return @return;
        }
        
        /// <summary>
        /// Returns the entry pointer unchanged.
        /// </summary>
        internal static unsafe NativeLayouts.SetEntry* ReturnMapEntryPointer(NativeLayouts.SetEntry* _Val) {
            NativeLayouts.SetEntry* @return = _Val;
            return @return;
        }
        
        /// <summary>
        /// Intentionally empty. Calling it on a SetEntry leaves memory untouched.
        /// </summary>
        internal static unsafe void DestroySetNodeNoOp(NativeLayouts.SetNodeAllocator* allocator, NativeLayouts.SetEntry* _Ptr) {
        }
        
        /// <summary>
        /// Identity function for a MapEntry pointer.
        /// </summary>
        internal static unsafe NativeLayouts.MapEntry* ReturnMapSlot(NativeLayouts.MapEntry* _Val) {
            NativeLayouts.MapEntry* @return = _Val;
            return @return;
        }
        
        /// <summary>
        /// Empty body. MapEntry slots are left as they are.
        /// </summary>
        internal static unsafe void DestroyMapSlotNoOp(NativeLayouts.MapNodeAllocator* allocator, NativeLayouts.MapEntry* _Ptr) {
        }
        
        /// <summary>
        /// Returns the SetNode slot pointer unchanged.
        /// </summary>
        internal static unsafe NativeLayouts.SetNode** ReturnVectorSlot(NativeLayouts.SetNode** _Val) {
            NativeLayouts.SetNode** @return = _Val;
            return @return;
        }
        
        internal static unsafe void ConstructVectorSlot(NativeLayouts.SetNodeAllocator* allocator, NativeLayouts.SetNode** _Ptr, NativeLayouts.SetNode** _Val) {
            *((long*)(@new(((ulong)(8)), ((void*)(_Ptr))))) = *((long*)(ForwardEfvPointerArray(_Val)));
        }
        
        /// <summary>
        /// Identity function for a MapNode slot pointer.
        /// </summary>
        internal static unsafe NativeLayouts.MapNode** ReturnListSlot(NativeLayouts.MapNode** _Val) {
            NativeLayouts.MapNode** @return = _Val;
            return @return;
        }
        
        /// <summary>
        /// Same 8-byte copy as ConstructVectorSlot, using ForwardEfzPointerArray.
        /// </summary>
        internal static unsafe void ConstructListSlot(NativeLayouts.MapNodeAllocator* allocator, NativeLayouts.MapNode** _Ptr, NativeLayouts.MapNode** _Val) {
            *((long*)(@new(((ulong)(8)), ((void*)(_Ptr))))) = *((long*)(ForwardEfzPointerArray(_Val)));
        }
        
        /// <summary>
        /// Returns _Count times 112, or ulong.MaxValue once the product cannot fit.
        /// 164703072086692425 times 112 is 18446744073709551600, which still fits in 64 bits. Any
        /// larger count takes the saturating branch, and the wrapped product in _Cnt is then
        /// discarded.
        /// </summary>
        internal static ulong GetMaxAllocationCount(ulong _Count) {
            ulong size;
            ulong _Cnt = (_Count * ((ulong)(112)));
            if ((164703072086692425 < _Count)) {
                size = ulong.MaxValue;
            }
            else {
                size = _Cnt;
            }
            ulong @return = size;
            return @return;
        }
        
        /// <summary>
        /// Frees _Count times 112 bytes, the same size as DeallocateSetNodes.
        /// </summary>
        internal static unsafe void FreeSetNodes(NativeLayouts.SetNodeAllocator* allocator, NativeLayouts.SetNode* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * ((ulong)(112))));
        }
        
        /// <summary>
        /// Frees _Count times 48 bytes, the same size as DeallocateMultimapNodes.
        /// </summary>
        internal static unsafe void FreeMultimapNodes(NativeLayouts.MapNodeAllocator* allocator, NativeLayouts.MapNode* _Ptr, ulong _Count) {
            FreeRawBytes(((void*)(_Ptr)), (_Count * ((ulong)(48))));
        }
        
        /// <summary>
        /// Reads the word in the slot located by GetListLastSlot and returns it as a node pointer.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1113* GetListFirstNode(NativeLayouts.NodeVector* self) {
            NativeLayouts.NativeBlock1113* @return = (NativeLayouts.NativeBlock1113*)(*((long*)(GetListLastSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Reads the list block's first word, reached through GetListNodeSlot.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock1113* GetListLastNode(NativeLayouts.NodeVector* self) {
            NativeLayouts.NativeBlock1113* @return = (NativeLayouts.NativeBlock1113*)(*((long*)(GetListNodeSlot(((NativeLayouts.OpaqueBlock24_43*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Returns the allocator pointer unchanged. The tagged list constructor calls it for this
        /// effect alone.
        /// </summary>
        internal static unsafe NativeLayouts.NodeAllocator* ReturnListAllocator(NativeLayouts.NodeAllocator* self) {
            return self;
        }
        
        /// <summary>
        /// Returns the word in the slot located by GetValueFirstSlot as a FloatPoint pointer.
        /// </summary>
        internal static unsafe NativeLayouts.FloatPoint* GetNodeFirstValue(NativeLayouts.NativeBlock1113* self) {
            NativeLayouts.FloatPoint* @return = (NativeLayouts.FloatPoint*)(*((long*)(GetValueFirstSlot(((NativeLayouts.OpaqueBlock24_18*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// GetValueSlot resolves to the node's own address, so this returns the node's first word
        /// as a FloatPoint pointer.
        /// </summary>
        internal static unsafe NativeLayouts.FloatPoint* GetNodeLastValue(NativeLayouts.NativeBlock1113* self) {
            NativeLayouts.FloatPoint* @return = (NativeLayouts.FloatPoint*)(*((long*)(GetValueSlot(((NativeLayouts.OpaqueBlock24_18*)(self))))));
            return @return;
        }
        
        /// <summary>
        /// Reinterprets the FloatPoint as a float pointer at the same address, with no copy.
        /// </summary>
        internal static unsafe float* CastToFloatPointer(NativeLayouts.FloatPoint* self) {
            float* @return = ((float*)(self));
            return @return;
        }
        
        /// <summary>
        /// Identity function on the vector allocator.
        /// </summary>
        internal static unsafe NativeLayouts.VectorAllocator* ReturnVectorAllocator(NativeLayouts.VectorAllocator* self) {
            return self;
        }
        
        /// <summary>
        /// Identity function on the linked allocator.
        /// </summary>
        internal static unsafe NativeLayouts.LinkedAllocator* ReturnBufferAllocator(NativeLayouts.LinkedAllocator* self) {
            return self;
        }
        
        /// <summary>
        /// Identity function on the tree allocator.
        /// </summary>
        internal static unsafe NativeLayouts.TreeAllocator* ReturnTreeAllocator(NativeLayouts.TreeAllocator* self) {
            return self;
        }
        
        /// <summary>
        /// Identity function on the Point2d allocator.
        /// </summary>
        internal static unsafe NativeLayouts.Point2dAllocator* ReturnStreamBase(NativeLayouts.Point2dAllocator* self) {
            return self;
        }
        
        /// <summary>
        /// Returns the block's own address, through GetValueBase and CastToValueBase, typed as a
        /// FloatPoint slot.
        /// </summary>
        internal static unsafe NativeLayouts.FloatPoint** GetValueSlot(NativeLayouts.OpaqueBlock24_18* self) {
            NativeLayouts.FloatPoint** @return = ((NativeLayouts.FloatPoint**)(GetValueBase(self)));
            return @return;
        }
        
        /// <summary>
        /// Plain retype to ValueStorage.
        /// </summary>
        internal static unsafe NativeLayouts.ValueStorage* GetValueBase(NativeLayouts.OpaqueBlock24_18* self) {
            NativeLayouts.ValueStorage* @return = CastToValueBase(((NativeLayouts.NativeBlock24Bytes45*)(self)));
            return @return;
        }
        
        /// <summary>
        /// Retypes the 24-byte block to ValueStorage with no offset.
        /// </summary>
        internal static unsafe NativeLayouts.ValueStorage* CastToValueBase(NativeLayouts.NativeBlock24Bytes45* self) {
            NativeLayouts.ValueStorage* @return = ((NativeLayouts.ValueStorage*)(self));
            return @return;
        }
        
        /// <summary>
        /// Writes newValue into the int that GetEntrySlot locates for key. Lookup and any insertion
        /// behaviour belong to GetEntrySlot.
        /// </summary>
        internal static unsafe void SetEntryValue(EntryTable* self, int key, int newValue) {
            *(GetEntrySlot(self, key)) = newValue;
        }
        
        /// <summary>
        /// Empty body. The SetNode slot is left unchanged.
        /// </summary>
        internal static unsafe void DestroyVectorSlotNoOp(NativeLayouts.SetNodeAllocator* allocator, NativeLayouts.SetNode** _Ptr) {
        }
        
        /// <summary>
        /// Runs ForwardEhiPointer on the allocator view, then builds the head node over the same
        /// 16-byte address.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes24* ConstructSetNodeBase(NativeLayouts.NativeBlock16Bytes24* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ForwardEhiPointer(((NativeLayouts.SetNodeAllocator*)(self)));
            ConstructSetHeadNode(((NativeLayouts.Opaque16Block28*)(self)));
            return self;
        }
        
        /// <summary>
        /// Empty body. The MapNode slot is left unchanged.
        /// </summary>
        internal static unsafe void DestroyListSlotNoOp(NativeLayouts.MapNodeAllocator* allocator, NativeLayouts.MapNode** _Ptr) {
        }
        
        /// <summary>
        /// Runs ForwardEhkPointer on the allocator view, then constructs the multimap head node at
        /// the same address.
        /// </summary>
        internal static unsafe NativeLayouts.NativeBlock16Bytes21* ConstructMultimapNodeBase(NativeLayouts.NativeBlock16Bytes21* self, NativeLayouts._Zero_then_variadic_args_t tag) {
            ForwardEhkPointer(((NativeLayouts.MapNodeAllocator*)(self)));
            ConstructMultimapHeadNode(((NativeLayouts.Opaque16Block25*)(self)));
            return self;
        }
    }
