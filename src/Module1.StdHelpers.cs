/*
 * Static pointer helpers for native-style containers, strings, file streams and byte-order
 * conversion, working directly on raw memory. Most of them either reinterpret a struct's address
 * as another type or read and write its first pointer-sized field, so handles, iterators and
 * holders are treated as one stored pointer. The block allocators route requests by size: 4096
 * bytes or more go to AllocateLargeBlock, 1 to 4095 to @new, and zero yields null. Nodes and
 * deleting destructors release fixed sizes through delete. Ownership moves by clearing a slot, as
 * in ReleaseFacetHolder and ReleaseLmBuffer. Strings cross into managed code as UTF-8: memory from
 * ToBasicString is freed by FreeBasicString, and FromBasicString destroys its argument after
 * reading it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns _Where unchanged, so anything constructed through the result lands in the caller's
    /// memory. That memory must be large enough and suitably aligned for the object.
    /// </summary>
    internal static unsafe void* PlaceAt(ulong _Size, void* _Where)
    {
        // Nothing is allocated: the caller supplies the storage, and the size is ignored.
        return _Where;
    }

    /// <summary>
    /// Returns 9223372036854775807, the same limit that MaxSizeString, MaxSizeBuffer,
    /// MaxSizeCharAllocator and MaxSizeByteRange report.
    /// </summary>
    internal static long MaxLong()
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Destruction is delegated to __ExceptionPtrDestroy. self must not be used afterwards, except
    /// to assign into it again.
    /// </summary>
    internal static unsafe void DestroyExceptionPtr(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }

    [SpecialName]
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        // The copy is done by __ExceptionPtrCopy, and self is returned so the assignment can be
        // chained like an operator.
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }

    internal static unsafe sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        // memmove copies correctly even when the two ranges overlap; _Count is in bytes.
        return (sbyte*)memmove(_First1, _First2, _Count);
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left. Both pointers must refer to valid memory,
    /// because neither is checked.
    /// </summary>
    internal static unsafe void CopyByte(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe sbyte ReadMetaAsSByte(int* _Meta)
    {
        // Only the low 8 bits survive, reinterpreted as signed: 300 gives 44 and 200 gives -56.
        return (sbyte)(*_Meta);
    }

    internal static unsafe int ReadByteUnsigned(sbyte* _Ch)
    {
        // Going through byte keeps bytes above 0x7F non-negative: a stored -1 is returned as 255,
        // never as -1.
        return (byte)(*_Ch);
    }

    /// <summary>
    /// Two distinct addresses that hold the same int value compare equal here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MetaEquals(int* _Left, int* _Right)
    {
        // The pointed-to ints are compared, not the pointers.
        return *_Left == *_Right;
    }

    internal static unsafe int MetaToInt(int* _Meta)
    {
        // For example, a stored 7 returns 7, and a stored -1 returns 0.
        int meta = *_Meta;
        // -1 is mapped to 0, so this never returns -1; every other value passes through unchanged.
        return meta == -1 ? 0 : meta;
    }

    /// <summary>
    /// This is the same -1 that MetaToInt maps to 0, and the value the file helpers below compare
    /// fgetc, fputc and ungetc results against.
    /// </summary>
    internal static int NegativeOne()
    {
        return -1;
    }

    internal static unsafe void ReleaseContainerBase(std._Container_base0* self)
    {
    }

    internal static unsafe void InitIteratorBase(std._Iterator_base0* self, void* container)
    {
    }

    /// <summary>
    /// The first pointer-sized field of self is set to null and other is never read. After the
    /// call, self has no link, whatever other held.
    /// </summary>
    [SpecialName]
    internal static unsafe std._Container_base12* AssignContainerBase(std._Container_base12* self, std._Container_base12* other)
    {
        *(void**)self = null;
        return self;
    }

    /// <summary>
    /// With a non-null parent, the iterator's first pointer field takes a copy of the parent's
    /// first field, so both refer to the same object.
    /// </summary>
    internal static unsafe void CopyIteratorFromParent(std._Iterator_base12* self, std._Container_base12* _Parent)
    {
        // A null parent disowns the current container: the link is cleared.
        if (_Parent != null)
        {
            *(void**)self = *(void**)_Parent;
        }
        else
        {
            *(void**)self = null;
        }
    }

    internal static ulong ReturnCount(ulong _Count)
    {
        return _Count;
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        // Unlike AllocateBytesOrNull, this always calls @new, even for zero bytes or requests of
        // 4096 bytes or more.
        return @new(_Bytes);
    }

    /// <summary>
    /// No work is done and no count is changed. The same holds for the other empty release methods
    /// in this class.
    /// </summary>
    internal static unsafe void ReleaseRefCount(std._Ref_count_base* self)
    {
    }

    internal static unsafe void* GetRefCountTarget(std._Ref_count_base* self, type_info* type)
    {
        return null;
    }

    /// <summary>
    /// other is not read, and self is returned unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe std.ExceptionHolder* AssignEp(std.ExceptionHolder* self, std.ExceptionHolder* other)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReadByteFromFile(sbyte* _Byte, _iobuf* _File)
    {
        // fgetc returns 0..255 for a byte and -1 on end of file or error. Both of those give false
        // and leave *_Byte untouched.
        int value = fgetc(_File);
        // A stored 0xFF byte comes back as 255 rather than -1, so it is not mistaken for end of
        // file. A value such as 200 is then kept in the sbyte as -56, and ReadByteUnsigned turns
        // it back into 200.
        if (value == -1)
        {
            return false;
        }
        *_Byte = (sbyte)value;
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteByteToFile(sbyte _Byte, _iobuf* _File)
    {
        // fputc converts its argument to unsigned char and returns the value written. A byte of -1
        // (0xFF) therefore returns 255, and only a real write failure returns -1.
        return fputc(_Byte, _File) != -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UngetByteToFile(sbyte* _Byte, _iobuf* _File)
    {
        // The byte goes through an unsigned cast first. A 0xFF byte is then pushed back as 255; as
        // a signed value it would be -1, which ungetc treats as EOF and refuses.
        return ungetc((byte)(*_Byte), _File) != -1;
    }

    /// <summary>
    /// Reads the first pointer-sized field of the Buffer. self itself is not checked for null.
    /// </summary>
    internal static unsafe sbyte* GetBufferPointer(std.Buffer* self)
    {
        return *(sbyte**)self;
    }

    /// <summary>
    /// The view keeps only the address of the Buffer; none of the Buffer's contents are copied into
    /// it.
    /// </summary>
    internal static unsafe std.ai.__l2.ViewHandle* InitViewFromBuffer(std.ai.__l2.ViewHandle* self, std.Buffer* _This)
    {
        *(std.Buffer**)self = _This;
        return self;
    }

    internal static unsafe void ReleaseNodeHandleA(std.NodeHandleA* self)
    {
    }

    internal static unsafe void ReleaseNodeHandleB(std.NodeHandleB* self)
    {
    }

    internal static unsafe void ReleaseNodeHandleC(std.NodeHandleC* self)
    {
    }

    internal static unsafe void ReleaseNodeHandleD(std.NodeHandleD* self)
    {
    }

    internal static unsafe void ReleaseListA(std.ListA* self)
    {
    }

    internal static unsafe void ReleaseListB(std.ListB* self)
    {
    }

    /// <summary>
    /// The block's own address is returned as a pointer to its first slot. Nothing is dereferenced,
    /// so the slot's contents are unchanged.
    /// </summary>
    internal static unsafe sbyte** GetPointerBlockSlot(std.PointerBlock* self)
    {
        return (sbyte**)self;
    }

    internal static unsafe void ReleaseListAValueType(std.ListA.ListAValueType* self)
    {
    }

    /// <summary>
    /// Reinterpreting casts such as this one return the same address under another type and read or
    /// write no memory. Each of the As and View methods below does the same with its own pair of
    /// types.
    /// </summary>
    internal static unsafe std.ListA* NodeHandleAAsListA(std.NodeHandleA* self)
    {
        return (std.ListA*)self;
    }

    internal static unsafe sbyte* GetTextRangeBuffer(std.TextRange* self)
    {
        return *(sbyte**)self;
    }

    internal static unsafe void ReleaseListBValueType(std.ListB.ListBValueType* self)
    {
    }

    /// <summary>
    /// Nothing is copied from _Al; self comes back as it was, so the call can still be chained.
    /// </summary>
    internal static unsafe std.Allocator* AssignAllocator(std.Allocator* self, std.Allocator* _Al)
    {
        return self;
    }

    internal static unsafe std.ListB* NodeHandleBAsListB(std.NodeHandleB* self)
    {
        return (std.ListB*)self;
    }

    /// <summary>
    /// Returns the same address as NodeHandleBAsListB.
    /// </summary>
    internal static unsafe std.ListB* NodeHandleBAsListBView(std.NodeHandleB* self)
    {
        return (std.ListB*)self;
    }

    internal static unsafe std.Allocator* NodeHandleBAsAllocator(std.NodeHandleB* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe std.Allocator* NodeHandleBAsAllocatorView(std.NodeHandleB* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe void ResetNodeHandleB(std.NodeHandleB* self)
    {
    }

    /// <summary>
    /// The limit is a constant, so self is not read and may point anywhere.
    /// </summary>
    internal static unsafe ulong MaxSizeString(std.basic_string* self)
    {
        return long.MaxValue;
    }

    internal static unsafe ulong* MaxULongPtr(ulong* _Left, ulong* _Right)
    {
        // When the two values are equal, _Left is returned. The result is one of the two original
        // addresses, never a copy.
        return *_Left >= *_Right ? _Left : _Right;
    }

    /// <summary>
    /// The count is in bytes, since these elements are single bytes. The block is routed the same
    /// way as in AllocateBytesOrNull.
    /// </summary>
    internal static unsafe sbyte* AllocateAllocatorBlock(std.Allocator* self, ulong _Count)
    {
        void* block;
        // For example, 5000 goes to AllocateLargeBlock, 100 goes to @new, and 0 returns null
        // without any allocation.
        if (_Count >= 4096ul)
        {
            block = AllocateLargeBlock(_Count);
        }
        else if (_Count != 0ul)
        {
            block = @new(_Count);
        }
        else
        {
            block = null;
        }
        return (sbyte*)block;
    }

    internal static unsafe std.PointerHandle* PointerBlockAsHandle(std.PointerBlock* self)
    {
        return (std.PointerHandle*)self;
    }

    internal static unsafe std.Allocator* PointerBlockAsAllocator(std.PointerBlock* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe std.ListA* NodeHandleCAsListA(std.NodeHandleC* self)
    {
        return (std.ListA*)self;
    }

    internal static unsafe std.CharAllocator* AssignCharAllocator(std.CharAllocator* self, std.CharAllocator* _Al)
    {
        return self;
    }

    internal static unsafe std.ListA* NodeHandleAAsListAView(std.NodeHandleA* self)
    {
        return (std.ListA*)self;
    }

    internal static unsafe std.CharAllocator* NodeHandleAAsCharAllocator(std.NodeHandleA* self)
    {
        return (std.CharAllocator*)self;
    }

    internal static unsafe std.CharAllocator* NodeHandleAAsCharAllocatorView(std.NodeHandleA* self)
    {
        return (std.CharAllocator*)self;
    }

    internal static unsafe void ResetNodeHandleA(std.NodeHandleA* self)
    {
    }

    internal static unsafe std.ListB* NodeHandleDAsListB(std.NodeHandleD* self)
    {
        return (std.ListB*)self;
    }

    internal static unsafe std.ListB* NodeHandleDAsListBView(std.NodeHandleD* self)
    {
        return (std.ListB*)self;
    }

    internal static unsafe std.Allocator* NodeHandleDAsAllocator(std.NodeHandleD* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe std.Allocator* NodeHandleDAsAllocatorView(std.NodeHandleD* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe sbyte* GetTextViewBuffer(std.TextView* self)
    {
        return *(sbyte**)self;
    }

    /// <summary>
    /// Only _Parg is stored, in the first field of the range; _Pstring is not read.
    /// </summary>
    internal static unsafe std.TextRange* InitTextRangeFromPointer(std.TextRange* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(sbyte**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Returns ulong.MaxValue, which is larger than the long.MaxValue that MaxSizeString and
    /// MaxSizeBuffer report.
    /// </summary>
    internal static unsafe ulong MaxSizeAllocator(std.Allocator* allocator)
    {
        return ulong.MaxValue;
    }

    internal static unsafe void CopyChar(char* _Left, char* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe std.PointerHandle* CharStoreAsPointerHandle(std.CharStore* self)
    {
        return (std.PointerHandle*)self;
    }

    internal static unsafe std.Allocator* CharStoreAsAllocator(std.CharStore* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe std.ListA* NodeHandleCAsListAView(std.NodeHandleC* self)
    {
        return (std.ListA*)self;
    }

    internal static unsafe std.CharAllocator* NodeHandleCAsCharAllocator(std.NodeHandleC* self)
    {
        return (std.CharAllocator*)self;
    }

    internal static unsafe std.CharAllocator* NodeHandleCAsCharAllocatorView(std.NodeHandleC* self)
    {
        return (std.CharAllocator*)self;
    }

    internal static unsafe std.TextView* InitTextViewFromPointer(std.TextView* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(sbyte**)self = _Parg;
        return self;
    }

    internal static unsafe ulong MaxSizeSizeLimit(std.SizeLimit* self)
    {
        // This is one below the 9223372036854775807 returned by the other size limits in this
        // class.
        return 9223372036854775806ul;
    }

    /// <summary>
    /// Each char takes 2 bytes, so 3 chars ask for 6 bytes and 2048 chars for 4096. A zero count
    /// yields null without allocating, so callers must accept null for an empty request.
    /// </summary>
    internal static unsafe char* AllocateCharBlock(std.CharAllocator* self, ulong _Count)
    {
        // For example, 3 chars give 6 bytes. When the doubling would overflow, the check below
        // replaces this product.
        ulong bytes = _Count * 2ul;
        // Any count above long.MaxValue would wrap when doubled in unchecked ulong arithmetic;
        // 2^63 chars would become 0 bytes and take the null path. Saturating keeps the request at
        // the largest size instead of a small or zero one.
        if (_Count > (ulong)long.MaxValue)
        {
            bytes = ulong.MaxValue;
        }
        void* block;
        // Requests of 4096 bytes or more go to AllocateLargeBlock and smaller non-zero ones to @new.
        // The same threshold is used by every block allocator in this class.
        if (bytes >= 4096ul)
        {
            // For example, 2048 chars make 4096 bytes and land here, while 2047 chars make 4094
            // bytes and go to @new.
            block = AllocateLargeBlock(bytes);
        }
        else if (bytes != 0ul)
        {
            block = @new(bytes);
        }
        else
        {
            block = null;
        }
        return (char*)block;
    }

    /// <summary>
    /// The limit counts chars, so doubling it to bytes still fits in a ulong: SaturatedDoubleCount
    /// turns this value into 18446744073709551614 without saturating.
    /// </summary>
    internal static unsafe ulong MaxSizeCharAllocator(std.CharAllocator* allocator)
    {
        return long.MaxValue;
    }

    internal static unsafe ulong* MinULongPtr(ulong* _Left, ulong* _Right)
    {
        // Ties also return _Left, so for equal values Min and Max return the same pointer.
        return *_Right >= *_Left ? _Left : _Right;
    }

    /// <summary>
    /// Reads the Buffer pointer stored in the pair's first field.
    /// </summary>
    internal static unsafe std.Buffer* GetIteratorPairBuffer(std.IteratorPair* self)
    {
        return *(std.Buffer**)self;
    }

    internal static unsafe long PointerDistance(sbyte** _First, sbyte** _Last)
    {
        // The result is in bytes and is negative when *_Last lies before *_First.
        return *_Last - *_First;
    }

    /// <summary>
    /// Identity helpers such as this one return their argument unchanged. They never dereference
    /// it, so a null argument comes back as null.
    /// </summary>
    internal static unsafe sbyte* PassSBytePtr(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe sbyte* ToSBytePtr(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe char* PassCharPtr(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe char** PassCharPtrPtr(char** _Val)
    {
        return _Val;
    }

    internal static unsafe void DestroyCharAllocatorIter(std.CharAllocator* allocator, char** _Ptr)
    {
    }

    internal static unsafe sbyte** PassSBytePtrPtr(sbyte** _Val)
    {
        return _Val;
    }

    internal static unsafe void DestroyAllocatorIter(std.Allocator* allocator, sbyte** _Ptr)
    {
    }

    internal static unsafe std.ListB* PassListBPtr(std.ListB* _Val)
    {
        return _Val;
    }

    internal static unsafe sbyte* ForwardSBytePtr(sbyte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the pointer value held at source into the slot at _Ptr. allocator is not read.
    /// </summary>
    internal static unsafe void AssignSBytePtrIter(std.Allocator* allocator, sbyte** _Ptr, sbyte** source)
    {
        *_Ptr = *source;
    }

    internal static unsafe std.FrHandle* PassFrPtr(std.FrHandle* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A zero size returns null without allocating, so callers must handle null as the empty case.
    /// </summary>
    internal static unsafe void* AllocateBytesOrNull(ulong _Bytes)
    {
        // For example, 4096 bytes go to AllocateLargeBlock, 4095 go to @new, and 0 reaches the
        // null return.
        if (_Bytes >= 4096ul)
        {
            return AllocateLargeBlock(_Bytes);
        }
        if (_Bytes != 0ul)
        {
            return @new(_Bytes);
        }
        return null;
    }

    internal static unsafe void AssignCharPtrIter(std.CharAllocator* allocator, char** _Ptr, char** source)
    {
        *_Ptr = *source;
    }

    /// <summary>
    /// Doubles a count, saturating instead of wrapping. 5 gives 10, and 9223372036854775807 gives
    /// 18446744073709551614, which still fits. Anything larger gives ulong.MaxValue.
    /// </summary>
    internal static ulong SaturatedDoubleCount(ulong _Count)
    {
        // The bound is exact: 2^63 doubled would be 2^64, which wraps to 0 in unchecked ulong
        // arithmetic.
        return _Count <= 9223372036854775807ul ? _Count * 2ul : ulong.MaxValue;
    }

    /// <summary>
    /// Ownership of the facet passes to the caller. The holder is cleared first, so it no longer
    /// refers to the returned pointer.
    /// </summary>
    internal static unsafe std._Facet_base* ReleaseFacetHolder(std.FacetHolder* self)
    {
        // The pointer is read before the slot is cleared. Reversing the two steps would make the
        // method return null.
        std._Facet_base* facet = *(std._Facet_base**)self;
        *(std._Facet_base**)self = null;
        return facet;
    }

    internal static unsafe std.Buffer* GetHolderBuffer(std.Holder* self)
    {
        return *(std.Buffer**)self;
    }

    internal static unsafe void InitBufferRange(std.Buffer* self, sbyte* first, sbyte* last)
    {
    }

    internal static unsafe void ReleaseBufferRange(std.Buffer* self, sbyte* _First, sbyte* _Last)
    {
    }

    internal static unsafe void CopyBufferRangeToDest(std.Buffer* self, sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        // The Buffer's address is reinterpreted as an Allocator and passed as the allocator
        // argument of UninitializedCopySBytes.
        UninitializedCopySBytes(_First, _Last, _Dest, (std.Allocator*)self);
    }

    internal static unsafe ulong MaxSizeBuffer(std.Buffer* self)
    {
        return long.MaxValue;
    }

    internal static unsafe std.Allocator* PassAllocatorPtr(std.Allocator* self)
    {
        return self;
    }

    internal static unsafe void* DestroyBufferDeleting(std.Buffer* self, uint flags)
    {
        // FreeBuffer runs unconditionally. The 24 bytes of storage are released only when bit 0 of
        // flags is set, and all other bits are ignored. The size passed to delete must match the
        // object's allocated size.
        FreeBuffer(self);
        // For example, flags of 1 or 3 free the storage, while 0 or 2 only run FreeBuffer.
        if ((flags & 1u) != 0u)
        {
            delete(self, 24ul);
        }
        return self;
    }

    internal static unsafe std._Facet_base** FacetPtrBlockAsPtrPtr(std.FacetPtrBlock* self)
    {
        return (std._Facet_base**)self;
    }

    internal static unsafe std.FacetIndex* FacetPtrBlockAsIndex(std.FacetPtrBlock* self)
    {
        return (std.FacetIndex*)self;
    }

    internal static unsafe std._Facet_base* GetFacetHolderFacet(std.FacetHolder* self)
    {
        return *(std._Facet_base**)self;
    }

    internal static unsafe sbyte** PointerBlockAsSBytePtrPtr(std.PointerBlock* self)
    {
        return (sbyte**)self;
    }

    internal static unsafe std.Allocator* PointerBlockAsAllocatorView(std.PointerBlock* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe void ReleasePointerBlock(std.PointerBlock* self)
    {
    }

    internal static unsafe std.ListA.ListAValueType* PassListAValueTypePtr(std.ListA.ListAValueType* self)
    {
        return self;
    }

    /// <summary>
    /// The tag is never read, so this does the same as CopyBufferRangeToDest.
    /// </summary>
    internal static unsafe void CopyBufferRangeWithTag(std.Buffer* self, sbyte* _First, sbyte* _Last, sbyte* _Dest, std.AllocationTag tag)
    {
        UninitializedCopySBytes(_First, _Last, _Dest, (std.Allocator*)self);
    }

    /// <summary>
    /// Unlike DestroyBufferDeleting, this never releases the 24-byte object itself, only what
    /// FreeBuffer releases.
    /// </summary>
    internal static unsafe void DestroyBuffer(std.Buffer* self)
    {
        FreeBuffer(self);
    }

    internal static unsafe std.ListB.ListBValueType* PassListBValueTypePtr(std.ListB.ListBValueType* self)
    {
        return self;
    }

    internal static unsafe std._Facet_base** FacetIndexAltAsPtrPtr(std.FacetIndexAlt* self)
    {
        return (std._Facet_base**)self;
    }

    internal static unsafe std.FacetIndex* FacetIndexAltAsIndex(std.FacetIndexAlt* self)
    {
        return (std.FacetIndex*)self;
    }

    internal static unsafe std._Facet_base** FacetPtrBlockAsPtrPtrView(std.FacetPtrBlock* self)
    {
        return (std._Facet_base**)self;
    }

    internal static unsafe std.Allocator* CharStoreAsAllocatorView(std.CharStore* self)
    {
        return (std.Allocator*)self;
    }

    internal static unsafe std.PointerHandle* PointerBlockAsHandleView(std.PointerBlock* self)
    {
        return (std.PointerHandle*)self;
    }

    internal static unsafe std._Facet_base** FacetIndexAltAsPtrPtrView(std.FacetIndexAlt* self)
    {
        return (std._Facet_base**)self;
    }

    internal static unsafe std.PointerHandle* CharStoreAsPointerHandleView(std.CharStore* self)
    {
        return (std.PointerHandle*)self;
    }

    /// <summary>
    /// Any pointer already in the holder is overwritten and passed nowhere. To keep the old facet,
    /// take it out first with ReleaseFacetHolder.
    /// </summary>
    internal static unsafe std.FacetHolder* SetFacetHolder(std.FacetHolder* self, std._Facet_base* _Ptr)
    {
        *(std._Facet_base**)self = _Ptr;
        return self;
    }

    internal static unsafe sbyte* PassThroughSBytePtr(sbyte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The tag is not read, and the result equals that of PointerDistance for the same arguments.
    /// </summary>
    internal static unsafe long PointerDistanceTagged(sbyte** _First, sbyte** _Last, std.random_access_iterator_tag tag)
    {
        return *_Last - *_First;
    }

    internal static unsafe std.Allocator* PassAllocator(std.Allocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.CharAllocator* PassCharAllocator(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte** PassThroughSBytePtrPtr(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** PassThroughCharPtrPtr(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.IteratorPair* PassIteratorPair(std.IteratorPair* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DeallocateAllocatorRange(sbyte* _First, sbyte* _Last, std.Allocator* _Al)
    {
    }

    internal static unsafe void ReleaseRegion(std.Region* self)
    {
    }

    /// <summary>
    /// As with SetFacetHolder, any earlier pointer in the first field is overwritten.
    /// </summary>
    internal static unsafe std.FacetPtrBlock* SetFacetPtrBlock(std.FacetPtrBlock* self, std._Facet_base* _Ptr)
    {
        *(std._Facet_base**)self = _Ptr;
        return self;
    }

    internal static unsafe void InitIteratorPairFromBuffer(std.IteratorPair* _This, std.Buffer* _Ptr)
    {
    }

    internal static unsafe void CopyRangeTagged(sbyte* first, sbyte* last, std.Allocator* allocator, std.AllocationTag tag)
    {
    }

    internal static unsafe sbyte* ReturnSBytePtrOffset(sbyte* _Src, long offset)
    {
        return _Src;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* InitTrivialIterator(std._Really_trivial_ptr_iterator_tag* self, sbyte** first, sbyte** last)
    {
        return self;
    }

    internal static unsafe void AssignSBytePtrIterator(sbyte** _It, sbyte* _UIt)
    {
        *_It = _UIt;
    }

    /// <summary>
    /// The pointer stored at facet is copied, not the address facet itself. The tag is not read.
    /// </summary>
    internal static unsafe std.FacetIndexAlt* InitFacetIndexAltFromPtr(std.FacetIndexAlt* self, std._Zero_then_variadic_args_t tag, std._Facet_base** facet)
    {
        *(std._Facet_base**)self = *facet;
        return self;
    }

    internal static unsafe void ConstructIteratorPair(std.IteratorPair* pair, std.Buffer* buffer, std.ConstructTag tag)
    {
    }

    internal static unsafe std._Facet_base** PassFacetPtrPtr(std._Facet_base** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// _N counts 2-byte chars, so 10 chars move 20 bytes. memmove allows the source and destination
    /// ranges to overlap.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        return (char*)memmove(_S1, _S2, _N * 2ul);
    }

    /// <summary>
    /// Returns 0 whatever self points to; self is not read.
    /// </summary>
    internal static unsafe int ZeroConverterState(std.ConverterState* self)
    {
        return 0;
    }

    /// <summary>
    /// The constant 6 is returned without reading self.
    /// </summary>
    internal static unsafe int ConverterMaxLength(std.ConverterState* self)
    {
        return 6;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ConverterNeverPartial(std.ConverterState* self)
    {
        return false;
    }

    /// <summary>
    /// For example, a state whose leading field is 3 gives 2, with *_Mid2 still equal to _First2.
    /// </summary>
    internal static unsafe int ConvertCharacter(std.ConverterState* self, _Mbstatet* _State, sbyte* _First2, sbyte* last, sbyte** _Mid2)
    {
        *_Mid2 = _First2;
        // No input is consumed, because *_Mid2 is left equal to _First2. The result is 0 only when
        // the leading 16-bit field of the state is 0 or 1; any larger value gives 2.
        return *(ushort*)_State <= 1u ? 0 : 2;
    }

    internal static unsafe sbyte* ReleaseLmBuffer(msclr.interop.details.LmHandle* self)
    {
        // The buffer is handed to the caller and the slot is nulled. After this call, FreeLmBuffer
        // on the same handle frees nothing.
        sbyte* buffer = *(sbyte**)self;
        *(sbyte**)self = null;
        return buffer;
    }

    internal static unsafe sbyte* GetLmBuffer(msclr.interop.details.LmHandle* self)
    {
        return *(sbyte**)self;
    }

    /// <summary>
    /// The slot is left unchanged after FreeMemory, so GetLmBuffer would still return the freed
    /// address until AllocateLmBuffer or ReleaseLmBuffer replaces it.
    /// </summary>
    internal static unsafe void FreeLmBuffer(msclr.interop.details.LmHandle* self)
    {
        FreeMemory(*(sbyte**)self);
    }

    /// <summary>
    /// Any pointer already in the slot is overwritten without being freed. The new block comes from
    /// AllocateExceptionBuffer, and FreeLmBuffer later hands it to FreeMemory.
    /// </summary>
    internal static unsafe msclr.interop.details.LmHandle* AllocateLmBuffer(msclr.interop.details.LmHandle* self, ulong _size)
    {
        *(sbyte**)self = (sbyte*)AllocateExceptionBuffer(_size);
        return self;
    }

    internal static unsafe char* GetStringAChars(std.StringA* self)
    {
        return *(char**)self;
    }

    internal static unsafe char* GetStringBChars(std.StringB* self)
    {
        return *(char**)self;
    }

    /// <summary>
    /// Only _Parg is stored; _Pstring is not read. InitStringBFromChars does the same for StringB.
    /// </summary>
    internal static unsafe std.StringA* InitStringAFromChars(std.StringA* self, char* _Parg, std._Container_base0* _Pstring)
    {
        *(char**)self = _Parg;
        return self;
    }

    internal static unsafe char* CopyWideChars(char* _First1, char* _First2, ulong _Count)
    {
        // The count is in chars, so it is doubled to bytes as in wmemmove; overlapping ranges are
        // allowed.
        return (char*)memmove(_First1, _First2, _Count * 2ul);
    }

    internal static unsafe std.StringB* InitStringBFromChars(std.StringB* self, char* _Parg, std._Container_base0* _Pstring)
    {
        *(char**)self = _Parg;
        return self;
    }

    internal static unsafe std.CharAllocator* PassCharAllocatorView(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SizeLimit* PassSizeLimit(std.SizeLimit* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.Allocator* PassAllocatorView(std.Allocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.basic_string* PassBasicString(std.basic_string* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ListA* PassListA(std.ListA* _Val)
    {
        return _Val;
    }

    internal static unsafe char* ForwardCharPtr(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.CharAllocator* PassCharAllocatorThrough(std.CharAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// The holder's address is reinterpreted as a TreeNodeBase and passed to FreeTreeNodes, which
    /// ReleaseTreeNodeBase also calls directly.
    /// </summary>
    internal static unsafe void ReleaseTreeHolder(std.OpaqueBlock64* self)
    {
        FreeTreeNodes((std.TreeNodeBase*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TreeIteratorNotEquals(std.TreeIterator* self, std.TreeIterator* _Right)
    {
        // Iterators are equal exactly when they hold the same node pointer. The list argument
        // plays no part in the comparison.
        return *(void**)self != *(void**)_Right;
    }

    internal static unsafe std.basic_string* GetTreeNodeRefValue(std.TreeNodeRef* self)
    {
        // The value sits 16 bytes past the start of the node. A node at address 1000 has its value
        // at 1016.
        return (std.basic_string*)(*(byte**)self + 16);
    }

    /// <summary>
    /// Copies the header's first pointer into result, so the ref then names the same node as the
    /// header. result is returned for chaining.
    /// </summary>
    internal static unsafe std.TreeNodeRef* CopyTreeHeaderToRef(std.TreeHeader* self, std.TreeNodeRef* result)
    {
        *(void**)result = *(void**)self;
        return result;
    }

    internal static unsafe boost.exception_detail.error_info_container* GetErrorInfoContainer(boost.exception_detail.ErrorInfoHolder* self)
    {
        return *(boost.exception_detail.error_info_container**)self;
    }

    internal static unsafe boost.exception_detail.ErrorInfoHolder* AssignErrorInfoHolder(boost.exception_detail.ErrorInfoHolder* self, boost.exception_detail.ErrorInfoHolder* x)
    {
        // The container pointer held by x is handed to AdoptErrorInfoContainer; x itself is not
        // modified here.
        AdoptErrorInfoContainer(self, *(boost.exception_detail.error_info_container**)x);
        return self;
    }

    /// <summary>
    /// Only the pointer is cleared; the container it held is not passed anywhere.
    /// </summary>
    internal static unsafe boost.exception_detail.ErrorInfoHolder* ClearErrorInfoHolder(boost.exception_detail.ErrorInfoHolder* self)
    {
        *(void**)self = null;
        return self;
    }

    internal static unsafe void ReleaseTreeNodeBase(std.TreeNodeBase* self)
    {
        FreeTreeNodes(self);
    }

    /// <summary>
    /// The wrapper's address is reinterpreted as a NodeAllocator, so the node pointer in its first
    /// field is freed as a 48-byte block.
    /// </summary>
    internal static unsafe void ReleaseNodeWrapper(std.NodeWrapper* self)
    {
        DeallocateNodeAllocator((std.NodeAllocator*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TreeIteratorEquals(std.TreeIterator* self, std.TreeIterator* _Right)
    {
        // Like TreeIteratorNotEquals, this compares only the stored node pointers, so the two
        // methods always give opposite answers.
        return *(void**)self == *(void**)_Right;
    }

    internal static unsafe std.basic_string* GetTreeIteratorValue(std.TreeIterator* self)
    {
        // Uses the same 16-byte offset as GetTreeNodeRefValue: a node at 2000 has its value at
        // 2016.
        return (std.basic_string*)(*(byte**)self + 16);
    }

    /// <summary>
    /// _Plist is not stored; the ref keeps only the node pointer.
    /// </summary>
    internal static unsafe std.TreeNodeRef* InitTreeNodeRef(std.TreeNodeRef* self, std.TreeNode* _Pnode, std.TreeHead* _Plist)
    {
        *(std.TreeNode**)self = _Pnode;
        return self;
    }

    internal static unsafe std.TreeNode** GetNodeAllocatorNodePtrPtr(std.NodeAllocator* self)
    {
        return (std.TreeNode**)self;
    }

    internal static unsafe void DeallocateNodeAllocator(std.NodeAllocator* self)
    {
        // Nodes are released as 48-byte blocks. The same size is used by DeallocateTreeNode and
        // DeallocateByteNodeHandle, and all three must agree with the size the nodes were
        // allocated with.
        delete(*(void**)self, 48ul);
    }

    internal static unsafe std.NodeAllocatorB* AssignNodeAllocatorB(std.NodeAllocatorB* self, std.NodeAllocatorB* _Al)
    {
        return self;
    }

    internal static unsafe byte** GetByteAllocatorPtrPtr(std.ByteAllocator* self)
    {
        return (byte**)self;
    }

    internal static unsafe byte** GetByteAllocatorPtrPtrView(std.ByteAllocator* self)
    {
        return (byte**)self;
    }

    internal static unsafe std.NodeAllocatorB* ByteAllocatorAsNodeAllocatorB(std.ByteAllocator* self)
    {
        return (std.NodeAllocatorB*)self;
    }

    internal static unsafe void ReleaseTreeHeader(std.TreeHeader* self)
    {
        FreeTreeHeader(self);
    }

    internal static unsafe std.TreeIterator* InitTreeIteratorFromNode(std.TreeIterator* self, std.TreeNode* _Pnode, std.TreeHead* _Plist)
    {
        *(std.TreeNode**)self = _Pnode;
        return self;
    }

    internal static unsafe std.TreeHead* NodeAllocatorAsTreeHead(std.NodeAllocator* self)
    {
        return (std.TreeHead*)self;
    }

    /// <summary>
    /// Unlike DeallocateNodeAllocator, which frees the pointer stored in self, this frees _Pnode
    /// and never reads self.
    /// </summary>
    internal static unsafe void DeallocateTreeNode(std.NodeAllocator* self, std.TreeNode* _Pnode)
    {
        delete(_Pnode, 48ul);
    }

    internal static unsafe std.NodeAllocatorB* ByteNodeBAsNodeAllocatorB(std.ByteNodeB* self)
    {
        return (std.NodeAllocatorB*)self;
    }

    internal static unsafe std.ByteNodeA* ByteAllocatorAsByteNodeA(std.ByteAllocator* self)
    {
        return (std.ByteNodeA*)self;
    }

    internal static unsafe std.ByteNodeA* ByteAllocatorAsByteNodeAView(std.ByteAllocator* self)
    {
        return (std.ByteNodeA*)self;
    }

    internal static unsafe std.NodeAllocatorB* ByteAllocatorAsNodeAllocatorBView(std.ByteAllocator* self)
    {
        return (std.NodeAllocatorB*)self;
    }

    internal static unsafe void ReleaseByteAllocator(std.ByteAllocator* self)
    {
    }

    internal static unsafe void InitByteRange(
        std.ByteRange* self,
        byte* _First,
        byte* _Last)
    {
    }

    internal static unsafe ulong MaxSizeByteRange(std.ByteRange* self)
    {
        return long.MaxValue;
    }

    internal static unsafe byte* AllocateNodeAllocatorBytes(std.NodeAllocatorB* self, ulong _Count)
    {
        void* block;
        if (_Count >= 4096ul)
        {
            block = AllocateLargeBlock(_Count);
        }
        else if (_Count != 0ul)
        {
            block = @new(_Count);
        }
        else
        {
            block = null;
        }
        return (byte*)block;
    }

    /// <summary>
    /// The conversion to void* keeps the same address.
    /// </summary>
    internal static unsafe void* TreeNodeBaseAsVoidPtr(std.TreeNodeBase* self)
    {
        return self;
    }

    internal static unsafe std.TreeHead* HeaderRefAsTreeHead(std.HeaderRef* self)
    {
        return (std.TreeHead*)self;
    }

    internal static unsafe std.ByteNodeHandle* NodeAllocatorAsByteNodeHandle(std.NodeAllocator* self)
    {
        return (std.ByteNodeHandle*)self;
    }

    internal static unsafe std.ByteNodeA* ByteNodeBAsByteNodeA(std.ByteNodeB* self)
    {
        return (std.ByteNodeA*)self;
    }

    internal static unsafe std.ByteNodeA* ByteNodeBAsByteNodeAView(std.ByteNodeB* self)
    {
        return (std.ByteNodeA*)self;
    }

    internal static unsafe std.NodeAllocatorB* ByteNodeBAsNodeAllocatorBView(std.ByteNodeB* self)
    {
        return (std.NodeAllocatorB*)self;
    }

    /// <summary>
    /// Returns ulong.MaxValue, the same as MaxSizeAllocator, while MaxSizeByteRange reports
    /// long.MaxValue.
    /// </summary>
    internal static unsafe ulong MaxSizeNodeAllocatorB(std.NodeAllocatorB* allocator)
    {
        return ulong.MaxValue;
    }

    internal static unsafe void* TreeNodeBaseAsVoidPtrView(std.TreeNodeBase* self)
    {
        return self;
    }

    internal static unsafe std.ByteNodeHandle* HeaderRefAsByteNodeHandle(std.HeaderRef* self)
    {
        return (std.ByteNodeHandle*)self;
    }

    internal static unsafe byte* CopyByteRange(
        std.ByteRange* self,
        byte* _First,
        byte* _Last,
        byte* _Dest)
    {
        // The range's address is reinterpreted as a NodeAllocatorB for the allocator argument, and
        // the result of UninitializedCopyBytes is passed back unchanged.
        return UninitializedCopyBytes(_First, _Last, _Dest, (std.NodeAllocatorB*)self);
    }

    internal static unsafe void DeallocateByteNodeHandle(std.ByteNodeHandle* _Al, std.TreeNode* _Ptr)
    {
        // _Al is not read; _Ptr is freed with the same 48-byte size that DeallocateTreeNode uses.
        delete(_Ptr, 48ul);
    }

    internal static unsafe void InitNodeAllocatorRange(byte* _First, byte* _Last, std.NodeAllocatorB* _Al)
    {
    }

    internal static unsafe std.basic_string* PassBasicStringValue(std.basic_string* _Val)
    {
        return _Val;
    }

    internal static unsafe std.NodeAllocatorB* PassNodeAllocatorB(std.NodeAllocatorB* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long BytePointerDistance(byte** _First, byte** _Last)
    {
        // The result is in bytes and is negative when *_Last precedes *_First.
        return *_Last - *_First;
    }

    internal static unsafe std.TreeNode** PassTreeNodePtrPtr(std.TreeNode** _Val)
    {
        return _Val;
    }

    internal static unsafe void InitByteNodeHandleRange(std.ByteNodeHandle* handle, std.TreeNode** _Ptr)
    {
    }

    internal static unsafe void CopyByteRangeTagged(byte* first, byte* last, std.NodeAllocatorB* allocator, std.AllocationTag tag)
    {
    }

    internal static unsafe byte* PassBytePtr(byte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The tag is not read, so this equals BytePointerDistance: pointers 1000 and 1040 give 40.
    /// </summary>
    internal static unsafe long BytePointerDistanceTagged(byte** _First, byte** _Last, std.random_access_iterator_tag tag)
    {
        return *_Last - *_First;
    }

    internal static unsafe byte* PassBytePtrOffset(byte* _Src, long offset)
    {
        return _Src;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* InitTrivialByteIterator(std._Really_trivial_ptr_iterator_tag* self, byte** first, byte** last)
    {
        return self;
    }

    internal static unsafe void AssignBytePtrIterator(byte** _It, byte* _UIt)
    {
        *_It = _UIt;
    }

    /// <summary>
    /// Clearing is done by ClearColorIterator, and self is returned so the call can be chained.
    /// </summary>
    internal static unsafe std.ColorIterator* ResetColorIterator(std.ColorIterator* self)
    {
        ClearColorIterator(self);
        return self;
    }

    internal static unsafe mipl.ColorProfile* GetColorProfileHolderProfile(std.ColorProfileHolder* self)
    {
        // This reads the first pointer-sized field of the holder; the holder keeps the profile.
        return *(mipl.ColorProfile**)self;
    }

    /// <summary>
    /// The comparison itself is done by AreColorIteratorsEqual; its result is passed back
    /// unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorIteratorEquals(std.ColorIterator* _Left, std.ColorIterator* _Right)
    {
        return AreColorIteratorsEqual(_Left, _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorIteratorNotEquals(std.ColorIterator* _Left, std.ColorIterator* _Right)
    {
        // This is always the exact negation of ColorIteratorEquals, so the two can never disagree.
        return !AreColorIteratorsEqual(_Left, _Right);
    }

    internal static unsafe std.ColorProfileHolder* PassColorProfileHolder(std.ColorProfileHolder* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void InitColorRange(std.ColorIterator* _First, std.ColorIterator* _Last)
    {
    }

    internal static unsafe mipl.ColorProfile* GetColorProfileRefProfile(std.ColorProfileRef* self)
    {
        return *(mipl.ColorProfile**)self;
    }

    internal static unsafe void* DestroyColorProfileDeleting(mipl.ColorProfile* self, uint flags)
    {
        // Same pattern with a 48-byte object: DestroyColorProfile always runs, and delete runs
        // only when bit 0 of flags is set.
        DestroyColorProfile(self);
        // For example, flags of 1 free the 48 bytes, while flags of 0 leave the storage untouched
        // after DestroyColorProfile.
        if ((flags & 1u) != 0u)
        {
            delete(self, 48ul);
        }
        return self;
    }

    internal static unsafe std.ColorIterator* PassColorIterator(std.ColorIterator* _It)
    {
        return _It;
    }

    internal static unsafe mipl.Blob* PassBlob(mipl.Blob* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructColorRange(std.ColorIterator* first, std.ColorIterator* last, std.ConstructTag tag)
    {
    }

    internal static unsafe void ReleaseColorBuffer(std.ColorBuffer* self)
    {
    }

    internal static unsafe std.Allocator* PassAllocatorIdentity(std.Allocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void InitColorProfileHolder(std.ColorProfileHolder* _This, mipl.ColorProfile* _Ptr)
    {
    }

    internal static unsafe void ConstructColorProfileHolder(std.ColorProfileHolder* holder, mipl.ColorProfile* profile, std.ConstructTag tag)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SBytePtrEquals(sbyte* _Left, sbyte* _Right)
    {
        // This compares the bytes the pointers refer to, not the addresses themselves.
        return *_Left == *_Right;
    }

    internal static unsafe void AssignContainerBaseNoop(std._Container_base0* self, std._Container_base0* other)
    {
    }

    /// <summary>
    /// Returns null for every iterator; self is not read.
    /// </summary>
    internal static unsafe std._Container_base0* NullContainerBase(std._Iterator_base0* self)
    {
        return null;
    }

    internal static void Abort()
    {
        // abort does not return, so no code after a call to this helper runs.
        abort();
    }

    /// <summary>
    /// The storage address is kept in the first field of self, and self is returned.
    /// </summary>
    internal static unsafe boost.detail.variant.copy_into* InitCopyIntoStorage(boost.detail.variant.copy_into* self, void* storage)
    {
        *(void**)self = storage;
        return self;
    }

    /// <summary>
    /// Decoding into self is done by ReadRational, in the byte order given. Returning self lets the
    /// call be used as an expression.
    /// </summary>
    internal static unsafe std.ValueTypeA* ReadValueTypeAFromBytes(std.ValueTypeA* self, byte* buf, Exiv2.ByteOrder byteOrder)
    {
        ReadRational(self, buf, byteOrder);
        return self;
    }

    /// <summary>
    /// Same as the ValueTypeA reader, but the decoding is done by ReadUnsignedRational.
    /// </summary>
    internal static unsafe std.ValueTypeB* ReadValueTypeBFromBytes(std.ValueTypeB* self, byte* buf, Exiv2.ByteOrder byteOrder)
    {
        ReadUnsignedRational(self, buf, byteOrder);
        return self;
    }

    internal static unsafe float ReadFloatFromBytes(byte* buf, Exiv2.ByteOrder byteOrder)
    {
        return ReadFloat(buf, byteOrder);
    }

    internal static unsafe double ReadDoubleFromBytes(byte* buf, Exiv2.ByteOrder byteOrder)
    {
        return ReadDouble(buf, byteOrder);
    }

    /// <summary>
    /// t is passed by value, and WriteRational's return value comes back unchanged. The three
    /// writers below follow the same pattern.
    /// </summary>
    internal static unsafe int WriteValueTypeAToBytes(byte* buf, std.ValueTypeA t, Exiv2.ByteOrder byteOrder)
    {
        return WriteRational(buf, t, byteOrder);
    }

    internal static unsafe int WriteValueTypeBToBytes(byte* buf, std.ValueTypeB t, Exiv2.ByteOrder byteOrder)
    {
        return WriteUnsignedRational(buf, t, byteOrder);
    }

    internal static unsafe int WriteFloatToBytes(byte* buf, float t, Exiv2.ByteOrder byteOrder)
    {
        return WriteFloat(buf, t, byteOrder);
    }

    internal static unsafe int WriteDoubleToBytes(byte* buf, double t, Exiv2.ByteOrder byteOrder)
    {
        return WriteDouble(buf, t, byteOrder);
    }

    /// <summary>
    /// Iterators differ exactly when their stored node pointers differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ExifIteratorNotEquals(std.ExifIterator* self, std.ExifIterator* _Right)
    {
        return *(void**)self != *(void**)_Right;
    }

    internal static unsafe Exiv2.Exifdatum* GetExifIteratorDatum(std.ExifIterator* self)
    {
        // The datum sits 16 bytes past the node start, the same offset as in GetExifIteratorValue.
        return (Exiv2.Exifdatum*)(*(byte**)self + 16);
    }

    /// <summary>
    /// Copies the source's first pointer into result, so the iterator then refers to the same node
    /// as the source.
    /// </summary>
    internal static unsafe std.ExifIterator* CopyExifSourceToIterator(std.ExifSource* self, std.ExifIterator* result)
    {
        *(void**)result = *(void**)self;
        return result;
    }

    internal static unsafe double* GetDoubleBufferAt(std.DoubleBuffer* self, ulong _Pos)
    {
        // Elements are 8 bytes wide, so position 3 is 24 bytes from the buffer start. There is no
        // bounds check, so _Pos must stay below the element count.
        return (double*)(*(byte**)self + _Pos * 8ul);
    }

    internal static unsafe std.ValueTypeA* GetValueBufferAAt(std.ValueBufferA* self, ulong _Pos)
    {
        // Elements here are also 8 bytes wide: position 2 is at byte 16.
        return (std.ValueTypeA*)(*(byte**)self + _Pos * 8ul);
    }

    /// <summary>
    /// Elements are 8 bytes wide here as well: position 5 is at byte 40.
    /// </summary>
    internal static unsafe std.ValueTypeB* GetValueBufferBAt(std.ValueBufferB* self, ulong _Pos)
    {
        return (std.ValueTypeB*)(*(byte**)self + _Pos * 8ul);
    }

    internal static unsafe float* GetFloatBufferAt(std.FloatBuffer* self, ulong _Pos)
    {
        // Float elements are 4 bytes wide: position 3 is at byte 12.
        return (float*)(*(byte**)self + _Pos * 4ul);
    }

    /// <summary>
    /// Releasing is delegated to FreeFloatBuffer.
    /// </summary>
    internal static unsafe void ReleaseFloatBuffer(std.FloatBuffer* self)
    {
        FreeFloatBuffer(self);
    }

    internal static unsafe std.BufferHandle* PassBufferHandle(std.BufferHandle* self)
    {
        return self;
    }

    /// <summary>
    /// The handle's address is reinterpreted as an XmlNodeHandle for FreeXmlNodeHandle.
    /// </summary>
    internal static unsafe void ReleaseByteHandle(std.ByteHandle* self)
    {
        FreeXmlNodeHandle((std.XmlNodeHandle*)self);
    }

    internal static unsafe Exiv2.Exifdatum* PassExifdatum(Exiv2.Exifdatum* _Val)
    {
        return _Val;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ExifIteratorEquals(std.ExifIterator* self, std.ExifIterator* _Right)
    {
        return *(void**)self == *(void**)_Right;
    }

    internal static unsafe Exiv2.Exifdatum* GetExifIteratorValue(std.ExifIterator* self)
    {
        return (Exiv2.Exifdatum*)(*(byte**)self + 16);
    }

    /// <summary>
    /// _Plist is not stored; the iterator holds only the node pointer, which is why
    /// ExifIteratorEquals compares just that pointer.
    /// </summary>
    internal static unsafe std.ExifIterator* InitExifIteratorFromNode(std.ExifIterator* self, std.XmlNode* _Pnode, std.XmlList* _Plist)
    {
        *(std.XmlNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// As in InitExifIteratorFromNode, only _Pnode is stored.
    /// </summary>
    internal static unsafe std.XmlIteratorHandle* InitXmlIteratorHandle(std.XmlIteratorHandle* self, std.XmlNode* _Pnode, std.XmlList* _Plist)
    {
        *(std.XmlNode**)self = _Pnode;
        return self;
    }

    internal static unsafe std.XmlAllocator* AssignXmlAllocator(std.XmlAllocator* self, std.XmlAllocator* _Al)
    {
        return self;
    }

    internal static unsafe std.XmlNode** GetXmlNodeHandlePtrPtr(std.XmlNodeHandle* self)
    {
        return (std.XmlNode**)self;
    }

    internal static unsafe std.XmlNode** GetXmlNodeHandlePtrPtrView(std.XmlNodeHandle* self)
    {
        return (std.XmlNode**)self;
    }

    internal static unsafe std.XmlList* XmlNodeHandleAsXmlList(std.XmlNodeHandle* self)
    {
        return (std.XmlList*)self;
    }

    internal static unsafe std.XmlList* XmlNodeHandleAsXmlListView(std.XmlNodeHandle* self)
    {
        return (std.XmlList*)self;
    }

    /// <summary>
    /// A string for native code, in memory of its own; FreeBasicString frees it.
    /// </summary>
    internal static unsafe std.basic_string ToBasicString(string value)
    {
        // The encoding is UTF-8 and no terminator is added. For example, "héllo" gives 6 bytes
        // because é takes two, and size records 6.
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(value);
        std.basic_string result;
        // The memory comes from AllocHGlobal, so it has to go back through FreeHGlobal, which
        // FreeBasicString does.
        result.data = (sbyte*)Marshal.AllocHGlobal(bytes.Length);
        Marshal.Copy(bytes, 0, (IntPtr)result.data, bytes.Length);
        // size counts bytes, not chars.
        result.size = (ulong)bytes.Length;
        return result;
    }

    internal static unsafe void FreeBasicString(std.basic_string* value)
    {
        // Only the data block is freed. The struct and its size field are left as they were, so
        // data still holds the freed address.
        Marshal.FreeHGlobal((IntPtr)value->data);
    }

    /// <summary>
    /// Reads a string that native code made, then destroys it.
    /// </summary>
    internal static unsafe string FromBasicString(std.basic_string* value)
    {
        // Exactly size bytes are read from data and decoded as UTF-8, so no terminator is needed.
        string result = new string(value->data, 0, (int)value->size, System.Text.Encoding.UTF8);
        // The managed string has already been built from the bytes, so the result does not depend
        // on value's memory once DestroyBasicString has run.
        DestroyBasicString(value);
        return result;
    }
}
