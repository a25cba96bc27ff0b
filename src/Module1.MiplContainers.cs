/*
 * Small helpers over native structures that other wrapper code reaches through the alias m. They
 * swap pointer pairs, count elements between pointers and pass pointers through unchanged. Most
 * read a holder's first field as the pointer it holds, and a group of owner helpers move, reset or
 * release a pointer and free it with FreeMemory. The deleting destructors destroy an object and
 * free its memory only when bit 0 of the flags is set. GetOptionalDataType classifies managed data
 * by its runtime type.
 */
using System.Runtime.InteropServices;
internal partial class Module1
{
    /// <summary>
    /// Swaps the two pointers stored at _Left and _Right. irb, irc, jbi, jbj and jfo do the same
    /// for their own pointee types.
    /// </summary>
    static unsafe internal void ira(global::std.vc** _Left, global::std.vc** _Right)
    {
        global::std.vc* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal void irb(global::std.vd** _Left, global::std.vd** _Right)
    {
        global::std.vd* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal void irc(float** _Left, float** _Right)
    {
        float* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal void ird(global::std.MaskImageOwner* _This, global::mipl.MaskImage* _Ptr)
    {
        
    }

    static unsafe internal void irf(global::std.vg* _First, global::std.vg* _Last)
    {
        
    }

    static unsafe internal void imr(global::std.yu* _Left, global::std.yu* _Right, global::std.dg _Comp)
    {
        
    }

    static unsafe internal void ind(global::std.yv* _Left, global::std.yv* _Right, global::std.dg _Comp)
    {
        
    }

    static unsafe internal void inp(global::std.yw* _Left, global::std.yw* _Right, global::std.dg _Comp)
    {
        
    }

    static unsafe internal void ioc(global::std.nv* _Left, global::std.nv* _Right, global::std.dg _Comp)
    {
        
    }

    static unsafe internal void iri(double* _First, double* _Last, global::std.yu* _UFirst, global::std.co _DestIt)
    {
        
    }

    static unsafe internal void irj(global::std.vc* _First, global::std.vc* _Last, global::std.yv* _UFirst, global::std.co _DestIt)
    {
        
    }

    static unsafe internal void irk(global::std.vd* _First, global::std.vd* _Last, global::std.yw* _UFirst, global::std.co _DestIt)
    {
        
    }

    /// <summary>
    /// Returns the element count between two pointers. C# pointer subtraction divides the byte
    /// distance by the element size, so doubles 16 bytes apart give 2, and equal pointers give 0.
    /// </summary>
    static unsafe internal long irm(double** _First, double** _Last)
    {
        return *_Last - *_First;
    }

    static unsafe internal double* iro(global::std.vy* self, double* _First, double* _Last, double* _Dest)
    {
        // Copies the range from _First up to _Last into _Dest through UninitializedCopyDoubles,
        // passing self cast to std.yu*. It returns that call's result unchanged.
        return UninitializedCopyDoubles(_First, _Last, _Dest, (global::std.yu*)(self));
    }

    static internal ulong irp(ulong _Count)
    {
        // The product may wrap for huge counts, but it is returned only when _Count passed the
        // check below.
        ulong _Limit = _Count * 8;
        // 2305843009213693951 is ulong.MaxValue divided by 8, the largest count whose byte size
        // fits. Above it the result is ulong.MaxValue instead of a wrapped product. A count of 3
        // gives 24.
        return (2305843009213693951 < _Count) ? ulong.MaxValue : _Limit;
    }

    /// <summary>
    /// Same count as irm for std.vc pointers. irv and irz do this for std.vd and float pointers.
    /// </summary>
    static unsafe internal long irr(global::std.vc** _First, global::std.vc** _Last)
    {
        return *_Last - *_First;
    }

    static unsafe internal global::std.vc* irt(global::std.vz* self, global::std.vc* _First, global::std.vc* _Last, global::std.vc* _Dest)
    {
        // irt and irx follow iro's pattern, going through itl and itu with self cast to the
        // matching pointer type.
        return itl(_First, _Last, _Dest, (global::std.yv*)(self));
    }

    static unsafe internal long irv(global::std.vd** _First, global::std.vd** _Last)
    {
        return *_Last - *_First;
    }

    static unsafe internal global::std.vd* irx(global::std.wa* self, global::std.vd* _First, global::std.vd* _Last, global::std.vd* _Dest)
    {
        return itu(_First, _Last, _Dest, (global::std.yw*)(self));
    }

    static unsafe internal long irz(float** _First, float** _Last)
    {
        return *_Last - *_First;
    }

    static unsafe internal float* isb(global::std.mc* self, float* _First, float* _Last, float* _Dest)
    {
        return UninitializedCopyFloats(_First, _Last, _Dest, (global::std.nv*)(self));
    }

    /// <summary>
    /// Copies the pointer at _Val into _Ptr. _Al is never read.
    /// </summary>
    static unsafe internal void isc(global::std.xp* _Al, global::std.xm** _Ptr, global::std.xm** _Val)
    {
        *_Ptr = *_Val;
    }

    static unsafe internal ulong isg(global::std.vw* self)
    {
        // Returns one fixed value and never reads self. ish returns the same value.
        return 461168601842738790;
    }

    static unsafe internal ulong ish(global::std.xp* _This)
    {
        return 461168601842738790;
    }

    static unsafe internal global::std._Unused_parameter* isi(global::std._Unused_parameter* self, global::std.co* _Unused)
    {
        return self;
    }

    /// <summary>
    /// Returns its argument unchanged. The other one-line pass-throughs in this file, such as isk,
    /// isl, ism and iye, do the same for their own types.
    /// </summary>
    static unsafe internal double** isj(double** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.vc** isk(global::std.vc** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.vd** isl(global::std.vd** _Arg)
    {
        return _Arg;
    }

    static unsafe internal float** ism(float** _Arg)
    {
        return _Arg;
    }

    static unsafe internal void isn(global::std.MaskImageOwner* _This, global::mipl.MaskImage* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void iso(global::std.vg* _First, global::std.vg* _Last, global::std.dg _Tag)
    {
        
    }

    static unsafe internal global::Exiv2.Exifdatum* isp(global::Exiv2.Exifdatum* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void isr(int internalWhich, global::boost.detail.variant.copy_into* visitor, void* storage, global::boost.detail.variant.apply_visitor_unrolled* unrolled, global::boost.vi.has_fallback_type_ fallback, int logicalWhich)
    {
        // isr and ist ignore all their arguments and only call iun.
        iun();
    }

    static unsafe internal void ist(int internalWhich, int logicalWhich, global::boost.detail.variant.copy_into* visitor, void* storage, global::boost.mpl.vk unrolled, global::boost.vi.has_fallback_type_ fallback, global::boost.mpl.aaz* which, global::boost.detail.variant.zi* step)
    {
        iun();
    }

    static unsafe internal double* isu(double* _Ptr)
    {
        return _Ptr;
    }

    static unsafe internal long isv(double** _First, double** _Last, global::std.random_access_iterator_tag _Tag)
    {
        // Same as irm. The iterator tag only selects the overload, and ite, itn and itw work the
        // same way for their types.
        return *_Last - *_First;
    }

    static unsafe internal double* isw(double* _Src, long _Offset)
    {
        return _Src;
    }

    static unsafe internal global::std._Really_trivial_ptr_iterator_tag* isx(global::std._Really_trivial_ptr_iterator_tag* self, double** _First, double** _Last)
    {
        return self;
    }

    /// <summary>
    /// Stores the raw pointer _UIt into the iterator slot _It. iti, itr and iua do the same.
    /// </summary>
    static unsafe internal void isz(double** _It, double* _UIt)
    {
        *_It = _UIt;
    }

    static unsafe internal global::std.yu* ita(global::std.yu* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.vc* itd(global::std.vc* _Ptr)
    {
        return _Ptr;
    }

    static unsafe internal long ite(global::std.vc** _First, global::std.vc** _Last, global::std.random_access_iterator_tag _Tag)
    {
        return *_Last - *_First;
    }

    static unsafe internal global::std.vc* itf(global::std.vc* _Src, long _Offset)
    {
        return _Src;
    }

    static unsafe internal void iti(global::std.vc** _It, global::std.vc* _UIt)
    {
        *_It = _UIt;
    }

    static unsafe internal global::std.yv* itj(global::std.yv* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.vd* itm(global::std.vd* _Ptr)
    {
        return _Ptr;
    }

    static unsafe internal long itn(global::std.vd** _First, global::std.vd** _Last, global::std.random_access_iterator_tag _Tag)
    {
        return *_Last - *_First;
    }

    static unsafe internal global::std.vd* ito(global::std.vd* _Src, long _Offset)
    {
        return _Src;
    }

    static unsafe internal void itr(global::std.vd** _It, global::std.vd* _UIt)
    {
        *_It = _UIt;
    }

    static unsafe internal global::std.yw* its(global::std.yw* _Arg)
    {
        return _Arg;
    }

    static unsafe internal float* itv(float* _Ptr)
    {
        return _Ptr;
    }

    static unsafe internal long itw(float** _First, float** _Last, global::std.random_access_iterator_tag _Tag)
    {
        return *_Last - *_First;
    }

    static unsafe internal float* itx(float* _Src, long _Offset)
    {
        return _Src;
    }

    static unsafe internal global::std._Really_trivial_ptr_iterator_tag* ity(global::std._Really_trivial_ptr_iterator_tag* self, float** _First, float** _Last)
    {
        return self;
    }

    static unsafe internal void iua(float** _It, float* _UIt)
    {
        *_It = _UIt;
    }

    static unsafe internal global::std.nv* iub(global::std.nv* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.xm** iue(global::std.xm** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::boost.mpl.vk* iuf(global::boost.mpl.vk* p)
    {
        return p;
    }

    static unsafe internal void iuh(global::std.zj* self)
    {
        
    }

    static unsafe internal void iuk(global::std.zk* self)
    {
        
    }

    static internal void iun()
    {
        // Only forwards to hwh, so the visitor paths that call iun all end there.
        hwh();
    }

    static unsafe internal global::std._Really_trivial_ptr_iterator_tag* iuq(global::std._Really_trivial_ptr_iterator_tag* self, double** _First, double** _Last)
    {
        return self;
    }

    static unsafe internal global::std._Really_trivial_ptr_iterator_tag* iuz(global::std._Really_trivial_ptr_iterator_tag* self, float** _First, float** _Last)
    {
        return self;
    }

    static unsafe internal global::mipl.AffineTransform* ivb(void* storage)
    {
        // Reinterprets raw storage as an AffineTransform pointer. Nothing is constructed or
        // checked.
        return (global::mipl.AffineTransform*)(storage);
    }

    static unsafe internal global::std.vc* ivf(global::std.vc* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.vd* ivh(global::std.vd* _Arg)
    {
        return _Arg;
    }

    internal static float round(float _Xx)
    {
        return roundf(_Xx);
    }

    static unsafe internal global::mipl.BrushSetting* iwl(global::std.aco* self)
    {
        // Reads the holder's first field as the pointer it holds. The accessors that follow, such
        // as iwn, iwr, iwy and jfb, rely on the same layout.
        return *(global::mipl.BrushSetting**)(self);
    }

    static unsafe internal global::mipl.CloneAndStampController* iwn(global::std.acp* self)
    {
        return *(global::mipl.CloneAndStampController**)(self);
    }

    static unsafe internal global::mipl.Image* iwr(global::std.op* self)
    {
        return *(global::mipl.Image**)(self);
    }

    static unsafe internal global::mipl.Image* GetImageHolderImage(global::std.ImageHolder* self)
    {
        return *(global::mipl.Image**)(self);
    }

    static unsafe internal global::mipl.NativeImage* GetNativeImageHolderImage(global::std.NativeImageHolder* self)
    {
        // prepareErase and prepareCloneAndStamp use this to reach a holder's image without taking
        // ownership. The pointer stays valid only while the holder still owns the image, which is
        // why prepareCloneAndStamp destroys its holder after prepareImage returns.
        return *(global::mipl.NativeImage**)(self);
    }

    static unsafe internal global::mipl.ImageLayer* iwy(global::std.acn* self)
    {
        return *(global::mipl.ImageLayer**)(self);
    }

    static unsafe internal global::mipl.BrushSetting* ixb(global::std.acm* self)
    {
        return *(global::mipl.BrushSetting**)(self);
    }

    static unsafe internal global::mipl.NativeImage* ixd(global::std.NativeImageOwner* self)
    {
        // Same read for an owner. An owner whose field is null yields null.
        return *(global::mipl.NativeImage**)(self);
    }

    static unsafe internal void ixr(global::std.acu* self)
    {
        
    }

    static unsafe internal global::mipl.BaseLayer* ixw(global::std.wx* self)
    {
        return *(global::mipl.BaseLayer**)(self);
    }

    static unsafe internal global::mipl.ImageLayer* ixx(global::std.acr* self)
    {
        return *(global::mipl.ImageLayer**)(self);
    }

    static unsafe internal global::mipl.NativeImage* ixz(global::std.xh* self)
    {
        return *(global::mipl.NativeImage**)(self);
    }

    static unsafe internal global::std.NativeImageHolder* iye(global::std.NativeImageHolder* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.NativeImageOwner* iyk(global::std.NativeImageOwner* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.qn* iyn(global::std.qn* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.acm* iyr(global::std.acm* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.acl* iyt(global::std.acl* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.ImageHolder* iyv(global::std.ImageHolder* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.qn* iyx(global::std.qn* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void iza(global::std.acv* self)
    {
        
    }

    static unsafe internal void izc(global::std.acu* self)
    {
        
    }

    static unsafe internal void ize(global::std.act* self)
    {
        
    }

    static unsafe internal void izg(global::std.acs* self)
    {
        
    }

    static unsafe internal void izq(global::std.acl* _This, global::mipl.CloneAndStampController* _Ptr)
    {
        
    }

    static unsafe internal void izr(global::std.acm* _This, global::mipl.BrushSetting* _Ptr)
    {
        
    }

    static unsafe internal void izs(global::std.qn* _This, global::mipl.ImageSource* _Ptr)
    {
        
    }

    static unsafe internal void izt(global::std.ImageHolder* _This, global::mipl.Image* _Ptr)
    {
        
    }

    static unsafe internal void* DestroyImageMetadataDeleting(global::mipl.ImageMetadata* self, uint _Flags)
    {
        // The destructor always runs.
        DestroyImageMetadata(self);
        // Bit 0 alone decides whether the memory is also freed: flags 1 or 3 free it, and flags 0
        // or 2 only destroy.
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 568);
        }
        return self;
    }

    static unsafe internal global::std.acw* jac(global::std.acw* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jae(global::std.acl* _This, global::mipl.CloneAndStampController* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void jaf(global::std.acm* _This, global::mipl.BrushSetting* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void jag(global::std.qn* _This, global::mipl.ImageSource* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void jah(global::std.ImageHolder* _This, global::mipl.Image* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void jak(global::std.acy* self)
    {
        
    }

    static unsafe internal void jam(global::std.acw* _This, global::mipl.ImageMetadata* _Ptr)
    {
        
    }

    static unsafe internal void jan(global::std.acw* _This, global::mipl.ImageMetadata* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal void jbi(global::std._Ref_count_base** _Left, global::std._Ref_count_base** _Right)
    {
        global::std._Ref_count_base* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal void jbj(global::mipl.Image** _Left, global::mipl.Image** _Right)
    {
        global::mipl.Image* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal void* DestroyNativeImageDeleting(global::mipl.NativeImage* self, uint _Flags)
    {
        // Same pattern as DestroyImageMetadataDeleting with a different size.
        // DestroyNativeImageHolderDeleting calls this with flag 1, so the held image is both
        // destroyed and freed.
        DestroyNativeImage(self);
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 40);
        }
        return self;
    }

    static unsafe internal global::std.ml* jbo(global::std.ml* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std._Ref_count_base** jbr(global::std._Ref_count_base** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::mipl.Image** jbs(global::mipl.Image** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.NativeImageOwner* jbt(global::std.NativeImageOwner* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jbw(global::std.afd* self)
    {
        
    }

    static unsafe internal void jby(global::std.NativeImageOwner* _This, global::mipl.NativeImage* _Ptr)
    {
        
    }

    static unsafe internal void jbz(global::std.NativeImageOwner* _This, global::mipl.NativeImage* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal global::mipl.BrushController* jcl(global::std.agy* self)
    {
        return *(global::mipl.BrushController**)(self);
    }

    static unsafe internal global::std.BaseLayerHolder* jcr(global::std.BaseLayerHolder* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::mipl.NativeLayer* jcs(global::mipl.NativeLayer* _Arg)
    {
        return _Arg;
    }

    static unsafe internal bool* jct(bool* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.agt* jcw(global::std.agt* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jcz(global::std.agz* self)
    {
        
    }

    static unsafe internal void jdb(global::std.agt* _This, global::mipl.BrushController* _Ptr)
    {
        
    }

    static unsafe internal global::std.BaseLayerHolder* jdc(global::std.BaseLayerHolder* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jde(global::std.agt* _This, global::mipl.BrushController* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal global::mipl.rx* jdl(global::std.aic* self)
    {
        return *(global::mipl.rx**)(self);
    }

    static unsafe internal void jdm(global::std.aic* self)
    {
        // Frees the owned pointer if one is set but does not clear the field. The owner must not
        // be freed or read again afterwards. jdp, jdy and jec behave the same for their types.
        var _Ptr = *(global::mipl.rx**)(self);
        if (_Ptr != null)
        {
            FreeMemory((void*)(_Ptr));
        }
    }

    static unsafe internal global::std.aic* jdn(global::std.aic* self, global::std.aic* _Right)
    {
        // A self-assignment changes nothing. Without this check the pointer just taken from _Right
        // would be freed while still installed.
        if (self != _Right)
        {
            // _Right is emptied before anything is freed, so the moved pointer ends with exactly
            // one owner.
            global::mipl.rx* _Ptr = *(global::mipl.rx**)(_Right);
            *(global::mipl.rx**)(_Right) = null;
            global::mipl.rx* _Tmp = *(global::mipl.rx**)(self);
            *(global::mipl.rx**)(self) = _Ptr;
            // Only the pointer self held before the move is freed, and a null one is skipped.
            if (_Tmp != null)
            {
                FreeMemory((void*)(_Tmp));
            }
        }
        return self;
    }

    static unsafe internal global::mipl.sb* jdo(global::std.aid* self)
    {
        return *(global::mipl.sb**)(self);
    }

    static unsafe internal void jdp(global::std.aid* self)
    {
        var _Ptr = *(global::mipl.sb**)(self);
        if (_Ptr != null)
        {
            FreeMemory((void*)(_Ptr));
        }
    }

    static unsafe internal global::std.aid* jdq(global::std.aid* self, global::std.aid* _Right)
    {
        // Same move assignment as jdn, for the sb owner.
        if (self != _Right)
        {
            global::mipl.sb* _Ptr = *(global::mipl.sb**)(_Right);
            *(global::mipl.sb**)(_Right) = null;
            global::mipl.sb* _Tmp = *(global::mipl.sb**)(self);
            *(global::mipl.sb**)(self) = _Ptr;
            if (_Tmp != null)
            {
                FreeMemory((void*)(_Tmp));
            }
        }
        return self;
    }

    static unsafe internal global::mipl.rx** jdw(global::std.aih* self)
    {
        // Reinterprets the owner as a pointer to its pointer field. This works because that field
        // comes first. jdx, jea, jeb and the of* helpers cast the same way.
        return (global::mipl.rx**)(self);
    }

    static unsafe internal global::std.aii* jdx(global::std.aih* self)
    {
        return (global::std.aii*)(self);
    }

    static unsafe internal void jdy(global::std.aic* self)
    {
        var _Ptr = *(global::mipl.rx**)(self);
        if (_Ptr != null)
        {
            FreeMemory((void*)(_Ptr));
        }
    }

    static unsafe internal global::mipl.rx* jdz(global::std.aic* self)
    {
        // Release: hands back the owned pointer and nulls the field, so freeing it becomes the
        // caller's job.
        var _Ptr = *(global::mipl.rx**)(self);
        *(global::mipl.rx**)(self) = null;
        return _Ptr;
    }

    static unsafe internal global::mipl.sb** jea(global::std.aij* self)
    {
        return (global::mipl.sb**)(self);
    }

    static unsafe internal global::std.aik* jeb(global::std.aij* self)
    {
        return (global::std.aik*)(self);
    }

    static unsafe internal void jec(global::std.aid* self)
    {
        var _Ptr = *(global::mipl.sb**)(self);
        if (_Ptr != null)
        {
            FreeMemory((void*)(_Ptr));
        }
    }

    static unsafe internal global::mipl.sb* jed(global::std.aid* self)
    {
        // Same release as jdz, for the sb owner.
        var _Ptr = *(global::mipl.sb**)(self);
        *(global::mipl.sb**)(self) = null;
        return _Ptr;
    }

    static unsafe internal global::mipl.rx** jeh(global::std.aim* self)
    {
        return (global::mipl.rx**)(self);
    }

    static unsafe internal global::std.aii* jei(global::std.aim* self)
    {
        return (global::std.aii*)(self);
    }

    static unsafe internal global::mipl.rx** ofl(global::std.aih* self)
    {
        return (global::mipl.rx**)(self);
    }

    static unsafe internal global::mipl.sb** jej(global::std.ain* self)
    {
        return (global::mipl.sb**)(self);
    }

    static unsafe internal global::std.aik* jek(global::std.ain* self)
    {
        return (global::std.aik*)(self);
    }

    static unsafe internal global::mipl.sb** ofm(global::std.aij* self)
    {
        return (global::mipl.sb**)(self);
    }

    static unsafe internal global::mipl.rx** ofn(global::std.aim* self)
    {
        return (global::mipl.rx**)(self);
    }

    static unsafe internal global::mipl.sb** ofo(global::std.ain* self)
    {
        return (global::mipl.sb**)(self);
    }

    static unsafe internal global::mipl.aif* jem(global::std.uk* self)
    {
        return *(global::mipl.aif**)(self);
    }

    static unsafe internal global::mipl.ImageBuffer* GetMaskImageHolderBuffer(global::std.MaskImageHolder* self)
    {
        return *(global::mipl.ImageBuffer**)(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jer(global::std.ml* _Left, global::std.ml* _Right)
    {
        // Compares only the first pointer field of each iterator, giving true when they hold
        // different addresses.
        return *(void**)(_Left) != *(void**)(_Right);
    }

    static unsafe internal global::std.aid* jet(global::std.aid* self, void* _Null)
    {
        *(void**)(self) = null;
        return self;
    }

    static unsafe internal global::std.aic* jew(global::std.aic* self, void* _Null)
    {
        *(void**)(self) = null;
        return self;
    }

    static unsafe internal void jey(global::mipl.PackedBlock* src, global::mipl.rx* dst, ulong size)
    {
        // Forwards to jgg with the same arguments. jfc and jfe forward the same way to jgh and
        // jgi.
        jgg(src, dst, size);
        return;
    }

    static unsafe internal global::mipl.aie* jez(global::std.up* self)
    {
        return *(global::mipl.aie**)(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jfa(global::std.NativeImageHolder* _Left, void* _Null)
    {
        // Null test of a holder: true when its first field is null. jfd and jhu test their holders
        // the same way.
        return *(void**)(_Left) == null;
    }

    static unsafe internal global::mipl.MaskImage* jfb(global::std.uq* self)
    {
        return *(global::mipl.MaskImage**)(self);
    }

    static unsafe internal void jfc(float* src, global::mipl.rx* dst, ulong size)
    {
        jgh(src, dst, size);
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jfd(global::std.uq* _Left, void* _Null)
    {
        return *(void**)(_Left) == null;
    }

    static unsafe internal void jfe(float* src, global::mipl.sb* dst, ulong size)
    {
        jgi(src, dst, size);
        return;
    }

    static unsafe internal global::std.aic* jff(global::std.aic* _Val)
    {
        return _Val;
    }

    static unsafe internal void jfg(global::std.aic* self, global::mipl.rx* _Ptr)
    {
        // _Ptr has to differ from the pointer already held. Passing the same pointer would free it
        // and leave it installed.
        var _Tmp = *(global::mipl.rx**)(self);
        *(global::mipl.rx**)(self) = _Ptr;
        if (_Tmp != null)
        {
            FreeMemory((void*)(_Tmp));
        }
    }

    static unsafe internal global::std.aii* jfh(global::std.aii* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.aid* jfi(global::std.aid* _Val)
    {
        return _Val;
    }

    static unsafe internal void jfj(global::std.aid* self, global::mipl.sb* _Ptr)
    {
        // Same reset as jfg, for the sb owner.
        var _Tmp = *(global::mipl.sb**)(self);
        *(global::mipl.sb**)(self) = _Ptr;
        if (_Tmp != null)
        {
            FreeMemory((void*)(_Tmp));
        }
    }

    static unsafe internal global::std.aik* jfk(global::std.aik* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jfm(global::std.aii* self, global::mipl.rx* _Ptr)
    {
        // Frees _Ptr through FreeMemory without reading self. jfn does the same for sb pointers.
        FreeMemory((void*)(_Ptr));
    }

    static unsafe internal void jfn(global::std.aik* self, global::mipl.sb* _Ptr)
    {
        FreeMemory((void*)(_Ptr));
    }

    static unsafe internal void jfo(global::mipl.aif** _Left, global::mipl.aif** _Right)
    {
        global::mipl.aif* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    static unsafe internal global::mipl.MaskImage* jfs(global::std.acq* self)
    {
        return *(global::mipl.MaskImage**)(self);
    }

    static unsafe internal global::mipl.aie* jft(global::std.ail* self)
    {
        return *(global::mipl.aie**)(self);
    }

    static unsafe internal global::mipl.aif* jfu(global::std.aig* self)
    {
        return *(global::mipl.aif**)(self);
    }

    static unsafe internal void* DestroyTileGridDeleting(global::mipl.aif* self, uint _Flags)
    {
        // Same destroy-then-maybe-free pattern as the other deleting destructors, here for std.aif
        // objects.
        DestroyTileGrid(self);
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 40);
        }
        return self;
    }

    // The wrapper's handles each own one holder of a native pointer (16 bytes from @new); these
    // scalar deleting destructors free what the holder points to, then the holder itself.
    static unsafe internal void* DestroyIteratorPairDeleting(global::std.IteratorPair* self, uint _Flags)
    {
        if ((_Flags & 1) != 0)
        {
            // The holder owns nothing else, so the flag alone decides whether its 16 bytes are
            // freed.
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal void* DestroyColorProfileHolderDeleting(global::std.ColorProfileHolder* self, uint _Flags)
    {
        // The profile is cleared before the holder is freed, so clearing still reads valid memory.
        ClearColorProfileHolder(self);
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal void* DestroyImageHolderDeleting(global::std.ImageHolder* self, uint _Flags)
    {
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal void* DestroyMaskImageHolderDeleting(global::std.MaskImageHolder* self, uint _Flags)
    {
        // The holder's field is read as a buffer pointer and cast to MaskImage.
        var _Ptr = (global::mipl.MaskImage*)GetMaskImageHolderBuffer(self);
        if (_Ptr != null)
        {
            // The mask is released and its storage deleted before the holder, because freeing the
            // holder first would lose the only pointer to the mask.
            ReleaseMaskImage(_Ptr);
            delete((void*)(_Ptr), (ulong)sizeof(global::mipl.MaskImage));
        }
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal void* DestroyNativeImageHolderDeleting(global::std.NativeImageHolder* self, uint _Flags)
    {
        // A holder with a null image skips straight to freeing itself. prepareCloneAndStamp passes
        // flag 0, so its stack holder is emptied but its own memory is left alone.
        var _Ptr = GetNativeImageHolderImage(self);
        if (_Ptr != null)
        {
            DestroyNativeImageDeleting(_Ptr, 1u);
        }
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal void* DestroyNativeImageHandleDeleting(global::std.NativeImage* self, uint _Flags)
    {
        // Any pointer in the first field is deleted before the holder itself is considered.
        var _Ptr = *(void**)(self);
        if (_Ptr != null)
        {
            delete(_Ptr, 1);
        }
        if ((_Flags & 1) != 0)
        {
            delete((void*)(self), 16);
        }
        return self;
    }

    static unsafe internal global::std.ml* jfz(global::std.ml* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.aij* jgb(global::std.aij* self, global::mipl.sb* _Ptr)
    {
        *(global::mipl.sb**)(self) = _Ptr;
        return self;
    }

    static unsafe internal global::std.aid* jgc(global::std.aid* self, global::mipl.sb* _Ptr)
    {
        *(global::mipl.sb**)(self) = _Ptr;
        return self;
    }

    static unsafe internal global::std.aih* jge(global::std.aih* self, global::mipl.rx* _Ptr)
    {
        *(global::mipl.rx**)(self) = _Ptr;
        return self;
    }

    static unsafe internal global::std.aic* jgf(global::std.aic* self, global::mipl.rx* _Ptr)
    {
        *(global::mipl.rx**)(self) = _Ptr;
        return self;
    }

    static unsafe internal global::mipl.aif** jgj(global::mipl.aif** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.uk* jgk(global::std.uk* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jgn(global::std.aio* self)
    {
        
    }

    static unsafe internal void jgp(global::std.uk* _This, global::mipl.aif* _Ptr)
    {
        
    }

    static unsafe internal global::std.ain* jgr(global::std.ain* self, global::std._Zero_then_variadic_args_t _Tag, global::mipl.sb** _Al_pointer)
    {
        *(global::mipl.sb**)(self) = *_Al_pointer;
        return self;
    }

    static unsafe internal global::std.aim* jgs(global::std.aim* self, global::std._Zero_then_variadic_args_t _Tag, global::mipl.rx** _Al_pointer)
    {
        *(global::mipl.rx**)(self) = *_Al_pointer;
        return self;
    }

    static unsafe internal void jgt(global::std.uk* _This, global::mipl.aif* _Ptr, global::std.dg _Tag)
    {
        
    }

    static unsafe internal global::mipl.sb** jgu(global::mipl.sb** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::mipl.rx** jgv(global::mipl.rx** _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::mipl.AdjustmentLayer* jho(global::std.akf* self)
    {
        // Reads the adjustment layer pointer from the holder's first field.
        return *(global::mipl.AdjustmentLayer**)(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jhu(global::std.MaskImageOwner* _Left, void* _Null)
    {
        return *(void**)(_Left) == null;
    }

    static unsafe internal global::mipl.MaskImage* jhv(global::std.MaskImageOwner* self)
    {
        return *(global::mipl.MaskImage**)(self);
    }

    static unsafe internal global::mipl.MaskImage* jic(global::std.xu* self)
    {
        return *(global::mipl.MaskImage**)(self);
    }

    static unsafe internal int* jif(int* _Arg)
    {
        return _Arg;
    }

    static unsafe internal global::std.akd* jih(global::std.akd* _Arg)
    {
        return _Arg;
    }

    static unsafe internal void jil(global::std.aki* self)
    {
        
    }

    static unsafe internal void jin(global::std.akd* _This, global::mipl.AdjustmentLayer* _Ptr)
    {
        
    }

    static unsafe internal void jio(global::std.akd* _This, global::mipl.AdjustmentLayer* _Ptr, global::std.dg _Tag)
    {
        
    }

    static internal ulong jip(ulong _Len)
    {
        return _Len;
    }

    static unsafe internal void jiw(global::std.exception* _Ex)
    {
        
    }

    static unsafe internal global::boost.typeindex.stl_type_index* jix(global::boost.typeindex.stl_type_index* self, global::type_info* data)
    {
        *(global::type_info**)(self) = data;
        return self;
    }

    static unsafe internal global::type_info* jiy(global::boost.typeindex.stl_type_index* self)
    {
        return *(global::type_info**)(self);
    }

    /// <summary>
    /// Classifies managed data by its runtime type. List&lt;float&gt; is ArrayReal, a string is
    /// String, and a List of tuples of string and Dictionary&lt;string, float&gt; is
    /// ArrayParameter. Anything else, null included, is NotSupported.
    /// </summary>
    static internal global::MiplWrapper.OptionalDataEnum GetOptionalDataType(object data)
    {
        global::MiplWrapper.OptionalDataEnum OptionalDataType;
        // is needs this exact generic type, so a List<double> or a float[] does not count as
        // ArrayReal.
        if (data is global::System.Collections.Generic.List<float>)
        {
            OptionalDataType = global::MiplWrapper.OptionalDataEnum.ArrayReal;
        }
        else
        {
            // as yields null for null data as well, so null goes on to the later tests.
            if (data as global::System.String != null)
            {
                OptionalDataType = global::MiplWrapper.OptionalDataEnum.String;
            }
            else
            {
                if (data is global::System.Collections.Generic.List<global::System.Tuple<global::System.String,global::System.Collections.Generic.Dictionary<global::System.String,float>>>)
                {
                    OptionalDataType = global::MiplWrapper.OptionalDataEnum.ArrayParameter;
                }
                else
                {
                    // Data that reaches this line already failed the string test above, so the
                    // result here is NotSupported.
                    OptionalDataType = ((data as global::System.String != null) ? global::MiplWrapper.OptionalDataEnum.String : global::MiplWrapper.OptionalDataEnum.NotSupported);
                }
            }
        }
        return OptionalDataType;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jjm(global::std.aad* _Left, global::std.aad* _Right)
    {
        // True when the two iterators hold different first pointers. jkv is the matching equality
        // test.
        return *(void**)(_Left) != *(void**)(_Right);
    }

    static unsafe internal global::std.alm* jjn(global::std.alm* self)
    {
        // Advances the iterator through jkw and returns self, so calls can be chained.
        jkw((global::std.aad*)(self));
        return self;
    }

    static unsafe internal global::std.aae* jjo(global::std.alm* self)
    {
        // Returns the address 32 bytes past the stored pointer, typed as std.aae*. jkx computes
        // the same from a std.aad.
        return (global::std.aae*)(*(byte**)(self) + 32);
    }

    static unsafe internal global::std.alm* jjp(global::std.zv* self, global::std.alm* _Destination)
    {
        *(void**)(_Destination) = *(void**)(self);
        return _Destination;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jjw(global::std.alo* self, global::std.alo* _Right)
    {
        return *(void**)(self) != *(void**)(_Right);
    }

    static unsafe internal global::std.alp* jjx(global::std.alp* self)
    {
        *(byte**)(self) += 136;
        return self;
    }

    static unsafe internal global::mipl.Parameter* jjy(global::std.alp* self)
    {
        return *(global::mipl.Parameter**)(self);
    }

    static unsafe internal global::mipl.Parameter* jjz(global::mipl.Parameter* _Ptr)
    {
        return _Ptr;
    }

    static unsafe internal global::mipl.Parameter* jka(global::std.ParameterList* self, ulong _Pos)
    {
        // Element _Pos starts _Pos*136 bytes past the list's first pointer, so _Pos 3 sits at byte
        // 408. _Pos must lie within the list, because nothing checks it.
        return (global::mipl.Parameter*)(*(byte**)(self) + (long)(_Pos * 136));
    }

    static unsafe internal global::std.alp* jkd(global::std.ParameterList* self, global::std.alp* _Destination)
    {
        *(void**)(_Destination) = *(void**)(self);
        return _Destination;
    }

    static unsafe internal void DestroyParameterList(global::std.ParameterList* self)
    {
        // MiplAdjustmentLayer.getParameters copies every entry out first and only then calls this.
        FreeParameterList(self);
    }

    static unsafe internal global::std.zq* jkg(global::std.zo* self)
    {
        return (global::std.zq*)(self);
    }

    static unsafe internal void jkk(global::std.zn* _This, global::std.zp* _Oldhead, global::std.zp* _Newhead)
    {
        
    }

    static unsafe internal global::std.zp* jkn(global::std.zn* self)
    {
        return *(global::std.zp**)(self);
    }

    static unsafe internal void jko(global::std.zn* self)
    {
        // Forwards to jmh and has no work of its own.
        jmh(self);
    }

    static unsafe internal float* jks(global::std.mc* self)
    {
        // Reads the first field as the float pointer it holds.
        return *(float**)(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jkv(global::std.aad* _Left, global::std.aad* _Right)
    {
        return *(void**)(_Left) == *(void**)(_Right);
    }

    static unsafe internal global::std.aae* jkx(global::std.aad* self)
    {
        return (global::std.aae*)(*(byte**)(self) + 32);
    }

    static unsafe internal global::std.alm* jky(global::std.alm* self, global::std.zy* _Pnode, global::std.zx* _Plist)
    {
        *(global::std.zy**)(self) = _Pnode;
        return self;
    }

    static unsafe internal global::std.zy** jkz(global::std.zx* self)
    {
        return *(global::std.zy***)(self);
    }

    static unsafe internal global::std.aac* jla(global::std.aac* self, global::std.aac* _Al)
    {
        return self;
    }

    static unsafe internal global::std.zx* jlb(global::std.zw* self)
    {
        return (global::std.zx*)(self);
    }

    static unsafe internal global::std.aac* jlc(global::std.zw* self)
    {
        return (global::std.aac*)(self);
    }

    static unsafe internal void jld(global::std.zw* self)
    {
        // Frees the node held in the first field through DeallocateZy, passing self as the first
        // argument. jli does this through DeallocateAly.
        DeallocateZy((global::std.aac*)(self), *(global::std.zy**)(self));
    }

    static unsafe internal global::std.alt* jlg(global::std.alt* self, global::std.alt* _Al)
    {
        return self;
    }

    static unsafe internal global::std.alt* jlh(global::std.alu* self)
    {
        return (global::std.alt*)(self);
    }

    static unsafe internal void jli(global::std.alu* self)
    {
        DeallocateAly((global::std.alt*)(self), *(global::std.aly**)(self));
    }

    static unsafe internal global::mipl.Effect* jlk(global::std.akg* self)
    {
        // Reads the effect pointer held in the first field.
        return *(global::mipl.Effect**)(self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    static unsafe internal bool jlm(global::std.alo* self, global::std.alo* _Right)
    {
        return *(void**)(self) == *(void**)(_Right);
    }

    static unsafe internal global::std.alo* jln(global::std.alo* self)
    {
        *(byte**)(self) += 136;
        return self;
    }

    static unsafe internal global::mipl.Parameter* jlo(global::std.alo* self)
    {
        return *(global::mipl.Parameter**)(self);
    }

    static unsafe internal global::std.alp* jlp(global::std.alp* self, global::mipl.Parameter* _Parg, global::std._Container_base0* _Pvector)
    {
        *(global::mipl.Parameter**)(self) = _Parg;
        return self;
    }

    static unsafe internal global::mipl.Parameter** jlr(global::std.xx* self)
    {
        return (global::mipl.Parameter**)(self);
    }

    static unsafe internal global::mipl.Parameter** ofz(global::std.xx* self)
    {
        return (global::mipl.Parameter**)(self);
    }

    static unsafe internal global::std.yn* jls(global::std.xx* self)
    {
        return (global::std.yn*)(self);
    }

    static unsafe internal global::std.xy* jlt(global::std.xx* self)
    {
        return (global::std.xy*)(self);
    }

    static unsafe internal void* jlv(global::boost.zh* self)
    {
        return self;
    }

    static unsafe internal void jlw(global::boost.zh* self)
    {
        
    }

    static unsafe internal global::boost.zh* jlx(global::boost.zh* self)
    {
        return self;
    }

    static unsafe internal global::std.zq* jly(global::std.zr* self)
    {
        return (global::std.zq*)(self);
    }

    static unsafe internal global::std.zq* jlz(global::std.zq* self, global::std.zq* _Al)
    {
        return self;
    }

    static unsafe internal global::std.zp** jmb(global::std.zo* self)
    {
        return (global::std.zp**)(self);
    }

    static unsafe internal global::std.zp** oge(global::std.zo* self)
    {
        return (global::std.zp**)(self);
    }

    static unsafe internal global::std.zs* jmc(global::std.zo* self)
    {
        return (global::std.zs*)(self);
    }

    static unsafe internal global::std.zq* ofs(global::std.zo* self)
    {
        return (global::std.zq*)(self);
    }

    static unsafe internal int jmf(global::boost.vm* _This)
    {
        // The index can be stored negative.
        int _Which = *(int*)(_This);
        if (_Which < 0)
        {
            // A negative value w maps to -1 - w, so -1 gives 0 and -3 gives 2. Non-negative values
            // pass through unchanged.
            return -1 - _Which;
        }
        return _Which;
    }

    static unsafe internal void jmg(global::boost.vm* _This, int which_arg)
    {
        *(int*)(_This) = which_arg;
    }

    static unsafe internal global::std.aab* jmk(global::std.aaa* self)
    {
        return (global::std.aab*)(self);
    }

    static unsafe internal global::std.aab* ogg(global::std.aaa* self)
    {
        return (global::std.aab*)(self);
    }

    static unsafe internal global::std.zx* jml(global::std.aab* self)
    {
        return (global::std.zx*)(self);
    }

    static unsafe internal global::std.aac* jmm(global::std.aab* self)
    {
        return (global::std.aac*)(self);
    }

    static unsafe internal global::std.aad* jmn(global::std.aad* self, global::std.zy* _Pnode, global::std.zx* _Plist)
    {
        *(global::std.zy**)(self) = _Pnode;
        return self;
    }

    static unsafe internal void jmp(global::std.zw* self, global::std.zy* _Pnode)
    {
        // Frees the given node through DeallocateZy, unlike jld, which frees the node held in
        // self's first field.
        DeallocateZy((global::std.aac*)(self), _Pnode);
    }

    static unsafe internal global::std.zz* jms(global::std.zv* self, global::std.zz* _Destination)
    {
        *(void**)(_Destination) = *(void**)(self);
        return _Destination;
    }

    static unsafe internal global::std.alw* jmu(global::std.alv* self)
    {
        // Reinterprets self as std.alw* without touching memory.
        return (global::std.alw*)(self);
    }
}
