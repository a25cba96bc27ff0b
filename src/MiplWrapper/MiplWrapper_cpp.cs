/*
 * Wraps native mipl objects for managed code: each Safe…Handle class owns one native holder
 * pointer, destroys it through the holder's deleting destructor when released, and tracks the GC
 * memory pressure reported for it. Disposable wrappers each own one such handle and dispose it.
 * MiplGLImage and MiplGLImageMask expose a native image or mask buffer through the MiplGLImageBase
 * contract, which MiplGLRenderer reads to create and fill textures and pixel buffers. The
 * remaining types hold values for EXIF data, orientation, and temperature and tint, plus a
 * comparable wrapper around ImageReaderErrorCode.
 */
using Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32.SafeHandles;
using mipl;
using std;

namespace MiplWrapper
{
	public class SafeMiplProfileHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		/// <summary>
		/// Holder that ReleaseHandle destroys; the validity test uses the SafeHandle value, while
		/// the destroy step tests this pointer.
		/// </summary>
		protected unsafe ColorProfileHolder* pPtr;

		/// <summary>
		/// Bytes currently reported to the GC, kept so RemoveGCPressure can give back exactly that
		/// amount.
		/// </summary>
		protected ulong _gcPressure;

		/// <summary>
		/// Same rules as SafeColorProfileHandle: a null pPtr skips DestroyColorProfileHolderDeleting,
		/// but the handle is still zeroed and the pressure dropped. The result is always true.
		/// </summary>
		[SecurityCritical]
		[return: MarshalAs(UnmanagedType.U1)]
		protected override unsafe bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					Module1.DestroyColorProfileHolderDeleting(pPtr, 1u);
				}
				handle = IntPtr.Zero;
				RemoveGCPressure();
			}
			return true;
		}

		[SecurityCritical]
		protected void RemoveGCPressure()
		{
			if (_gcPressure > 0L)
			{
				GC.RemoveMemoryPressure((long)_gcPressure);
			}
			// Cleared even when nothing was reported, so a repeated call removes nothing.
			_gcPressure = 0uL;
		}

		[SecurityTreatAsSafe]
		[SecurityCritical]
		public unsafe SafeMiplProfileHandle()
			: base(ownsHandle: true)
		{
			// The base handle stays zero, so a handle built this way is invalid and SafeHandle
			// never asks it to release anything.
			pPtr = null;
			_gcPressure = 0uL;
		}

		public void SetGCPressure(ulong gcPressure)
		{
			// Removing before adding keeps reports from stacking: SetGCPressure(1000) then
			// SetGCPressure(400) leaves 400 reported, not 1400.
			RemoveGCPressure();
			_gcPressure = gcPressure;
			// The amount must fit in a long; a larger ulong turns negative in the cast, and
			// GC.AddMemoryPressure rejects non-positive amounts.
			if (gcPressure > 0)
			{
				GC.AddMemoryPressure((long)gcPressure);
			}
		}
	}

	public class MiplColorProfile : IDisposable
	{
		private readonly SafeMiplProfileHandle _miplProfile;

		public MiplColorProfile()
		{
			// The new handle holds no native pointer, so its release has nothing to destroy.
			_miplProfile = new SafeMiplProfileHandle();
		}

		/// <summary>
		/// Dispose(false) does nothing because a SafeHandle finalizes itself; only an explicit
		/// Dispose releases the handle early.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				_miplProfile.Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class BatchExifData
	{
		/// <summary>
		/// Each field is nullable, so an unset value stays null rather than reading as zero.
		/// </summary>
		public double? ApertureValue;
		public double? FNumber;
		public int? ExposureProgram;
		public double? FocalLength;
		public double? ShutterSpeedValue;
		public double? ExposureBiasValue;
		public int? ISOSpeedRatings;
		public double? ExposureTime;
		public int? Orientation;
		public DateTime? DateTimeOriginal;
		public DateTime? Timestamp;
	}

	// ImageReaderErrorCode wrapper
	public struct MiplReaderErrorCode
	{
		private readonly ImageReaderErrorCode _code;

		/// <summary>
		/// Each property builds a fresh wrapper, and comparisons go through == on the wrapped code,
		/// so which instance is used never matters.
		/// </summary>
		public static MiplReaderErrorCode IR_OK { get { return new MiplReaderErrorCode(ImageReaderErrorCode.IR_OK); } }
		public static MiplReaderErrorCode IR_NOT_SUPPORTED_FORMAT { get { return new MiplReaderErrorCode(ImageReaderErrorCode.IR_NOT_SUPPORTED_FORMAT); } }
		public static MiplReaderErrorCode IR_FILE_NOT_EXIST { get { return new MiplReaderErrorCode(ImageReaderErrorCode.IR_FILE_NOT_EXIST); } }
		public static MiplReaderErrorCode IR_NOT_SUPPORTED_IMAGE_SIZE { get { return new MiplReaderErrorCode(ImageReaderErrorCode.IR_NOT_SUPPORTED_IMAGE_SIZE); } }
		public static MiplReaderErrorCode IR_FALSE { get { return new MiplReaderErrorCode(ImageReaderErrorCode.IR_FALSE); } }

		/// <summary>
		/// Both conversions are implicit, so a native ImageReaderErrorCode can be compared with ==
		/// or assigned without a cast.
		/// </summary>
		public static implicit operator MiplReaderErrorCode(ImageReaderErrorCode code) { return new MiplReaderErrorCode(code); }
		public static implicit operator ImageReaderErrorCode(MiplReaderErrorCode code) { return code._code; }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(MiplReaderErrorCode first, MiplReaderErrorCode second) { return !(first._code == second._code); }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(MiplReaderErrorCode first, MiplReaderErrorCode second) { return (first._code == second._code); }

		private MiplReaderErrorCode(ImageReaderErrorCode code) { _code = code; }
	}

	public class PixelRGBFloat : IDisposable
	{
		public float R;
		public float G;
		public float B;

		/// <summary>
		/// Holds no unmanaged resource; Dispose only suppresses finalization.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class ColorData : IDisposable
	{
		private System.Windows.Media.Color _color;
		private PixelRGBFloat _pixel;

		public System.Windows.Media.Color Color()
		{
			return _color;
		}

		public PixelRGBFloat Pixel()
		{
			return _pixel;
		}

		public ColorData(System.Windows.Media.Color color)
		{
			_color = color;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The contract MiplGLRenderer reads: width and height size the texture, getDataFormat picks
	/// its format and getData supplies the raw pixel pointer; the requested size is reported
	/// separately and can differ from the real one.
	/// </summary>
	public abstract class MiplGLImageBase
	{
		public abstract uint requested_image_width();
		public abstract uint requested_image_height();
		public abstract uint width();
		public abstract uint height();
		public abstract uint bytesCount();
		[return: MarshalAs(UnmanagedType.U1)]
		public abstract bool isMelissaRGB();
		public abstract MiplGLTextureFormat getDataFormat();
		/// <summary>
		/// The pointer refers into native memory held by the implementing object's handle and is
		/// usable only while that object is not disposed.
		/// </summary>
		internal abstract unsafe void* getData();
	}

	public class SafeImageDataHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		/// <summary>
		/// Holder of the native image; release and pressure follow the same steps as
		/// SafeMiplProfileHandle.
		/// </summary>
		protected unsafe NativeImageHolder* pPtr;

		protected ulong _gcPressure;

		[SecurityCritical]
		[return: MarshalAs(UnmanagedType.U1)]
		protected override unsafe bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					Module1.DestroyNativeImageHolderDeleting(pPtr, 1u);
				}
				handle = IntPtr.Zero;
				RemoveGCPressure();
			}
			return true;
		}

		[SecurityCritical]
		protected void RemoveGCPressure()
		{
			if (_gcPressure > 0L)
			{
				GC.RemoveMemoryPressure((long)_gcPressure);
			}
			_gcPressure = 0uL;
		}

		[SecurityCritical]
		[SecurityTreatAsSafe]
		public unsafe SafeImageDataHandle()
			: base(ownsHandle: true)
		{
			pPtr = null;
			_gcPressure = 0uL;
		}

		/// <summary>
		/// Takes ownership of the holder and of the native image it points to.
		/// </summary>
		[SecurityCritical]
		internal unsafe SafeImageDataHandle(NativeImageHolder* ptr)
			: base(ownsHandle: true)
		{
			pPtr = ptr;
			_gcPressure = 0uL;
			// SetHandle stores the holder address itself as the handle, so a null ptr leaves the
			// handle invalid and nothing is ever destroyed.
			SetHandle((IntPtr)ptr);
		}

		[SpecialName]
		[SecurityCritical]
		public unsafe mipl.NativeImage* op_MemberSelection()
		{
			// Reads the image out of the holder on every call; valid only before the handle is
			// released, since release destroys the holder.
			return Module1.GetNativeImageHolderImage(pPtr);
		}

		public void SetGCPressure(ulong gcPressure)
		{
			RemoveGCPressure();
			_gcPressure = gcPressure;
			if (gcPressure > 0)
			{
				GC.AddMemoryPressure((long)gcPressure);
			}
		}
	}

	public partial class MiplGLImage : MiplGLImageBase, IDisposable
	{
		public readonly SafeImageDataHandle _image_data;
		/// <summary>
		/// Kept apart from the native image size and changed only through set_requested_size.
		/// </summary>
		private uint requested_w;
		private uint requested_h;

		public void set_requested_size(uint w, uint h)
		{
			requested_w = w;
			requested_h = h;
		}

		public override uint requested_image_width()
		{
			return requested_w;
		}

		public override uint requested_image_height()
		{
			return requested_h;
		}

		public override unsafe uint width()
		{
			// GetImageWidth yields an int that is cast to uint; for example -1 would come out as
			// 4294967295.
			return (uint)Module1.GetImageWidth(_image_data.op_MemberSelection());
		}

		public override unsafe uint height()
		{
			return (uint)Module1.GetImageHeight(_image_data.op_MemberSelection());
		}

		public override unsafe uint bytesCount()
		{
			return (uint)Module1.GetImageSize(_image_data.op_MemberSelection());
		}

		public override MiplGLTextureFormat getDataFormat()
		{
			// The same for every image, so MiplGLRenderer always creates RGB32F textures from this
			// class.
			return MiplGLTextureFormat.RGB32F;
		}

		internal override unsafe void* getData()
		{
			return Module1.GetImageBlockData(_image_data.op_MemberSelection());
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Only the explicit path disposes the handle; otherwise the handle finalizes
				// itself.
				_image_data.Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class MiplImageData : IMiplImageData
	{
		private readonly SafeImageDataHandle _imageData;
		private IResultFactory _factory;
		private IConvertImageHelper _helper;

		public virtual unsafe int GetWidth()
		{
			// Returns the native int unconverted, unlike MiplGLImage.width, which casts it to
			// uint.
			return Module1.GetImageWidth(_imageData.op_MemberSelection());
		}

		public virtual unsafe int GetHeight()
		{
			return Module1.GetImageHeight(_imageData.op_MemberSelection());
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// clearReferences runs before the handle is disposed; the finally still disposes the
				// handle if clearReferences throws.
				try
				{
					clearReferences();
				}
				finally
				{
					_imageData.Dispose();
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class SafeImageMaskHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		/// <summary>
		/// Holder of a MaskImage copy; op_MemberSelection reads its buffer.
		/// </summary>
		protected unsafe MaskImageHolder* pPtr;

		protected ulong _gcPressure;

		[SecurityCritical]
		[return: MarshalAs(UnmanagedType.U1)]
		protected override unsafe bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					Module1.DestroyMaskImageHolderDeleting(pPtr, 1u);
				}
				handle = IntPtr.Zero;
				RemoveGCPressure();
			}
			return true;
		}

		[SecurityCritical]
		protected void RemoveGCPressure()
		{
			if (_gcPressure > 0L)
			{
				GC.RemoveMemoryPressure((long)_gcPressure);
			}
			_gcPressure = 0uL;
		}

		[SecurityCritical]
		[SecurityTreatAsSafe]
		public unsafe SafeImageMaskHandle()
			: base(ownsHandle: true)
		{
			pPtr = null;
			_gcPressure = 0uL;
		}

		public void SetGCPressure(ulong gcPressure)
		{
			RemoveGCPressure();
			_gcPressure = gcPressure;
			if (gcPressure > 0)
			{
				GC.AddMemoryPressure((long)gcPressure);
			}
		}

		/// <summary>
		/// Takes ownership of the holder and of the mask it points to.
		/// </summary>
		[SecurityCritical]
		internal unsafe SafeImageMaskHandle(MaskImageHolder* ptr)
			: base(ownsHandle: true)
		{
			pPtr = ptr;
			_gcPressure = 0uL;
			// As with image handles, the holder address becomes the handle value, so a non-null
			// ptr makes the handle valid and ReleaseHandle destroys the holder.
			SetHandle((IntPtr)ptr);
		}

		[SpecialName]
		[SecurityCritical]
		public unsafe mipl.ImageBuffer* op_MemberSelection()
		{
			return Module1.GetMaskImageHolderBuffer(pPtr);
		}
	}

	public class MiplGLImageMask : MiplGLImageBase, IDisposable
	{
		public readonly SafeImageMaskHandle _image_data;

		/// <summary>
		/// Copies the layer's mask, so that the copy lives as long as this object.
		/// </summary>
		public unsafe MiplGLImageMask(MiplAdjustmentLayer layer)
		{
			// Allocates raw native storage the size of a MaskImage, then CreateMaskImage builds
			// the copy of the layer's mask inside it.
			var copy = (MaskImage*)Module1.@new((ulong)sizeof(MaskImage));
			Module1.CreateMaskImage(copy, layer.getMask());
			// A 16-byte holder is allocated and its first pointer-sized slot set to the copy; the
			// handle then owns the holder.
			var holder = (MaskImageHolder*)Module1.@new(16);
			*(MaskImage**)holder = copy;
			_image_data = new SafeImageMaskHandle(holder);
		}

		public override uint requested_image_width()
		{
			// A mask has no separate requested size, so it reports its real buffer size.
			return width();
		}

		public override uint requested_image_height()
		{
			return height();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool isMelissaRGB()
		{
			return true;
		}

		public override unsafe uint width()
		{
			return (uint)Module1.GetBufferWidth(_image_data.op_MemberSelection());
		}

		public override unsafe uint height()
		{
			return (uint)Module1.GetBufferHeight(_image_data.op_MemberSelection());
		}

		public override unsafe uint bytesCount()
		{
			return (uint)Module1.GetBufferSize(_image_data.op_MemberSelection());
		}

		public override MiplGLTextureFormat getDataFormat()
		{
			// R32F means one 32-bit float channel per texel.
			return MiplGLTextureFormat.R32F;
		}

		internal override unsafe void* getData()
		{
			return Module1.GetBufferData(_image_data.op_MemberSelection());
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				_image_data.Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class MiplGLImageOrientation
	{
		private float _rotation_angle;
		private bool _h_flip;
		private bool _v_flip;
		private float _zoom;
		private float _x_offset;
		private float _y_offset;
		/// <summary>
		/// _needConvertion and _isMask are the only fields with setters; the others are set once
		/// when the object is built.
		/// </summary>
		private bool _needConvertion;
		private bool _isMask;

		public MiplGLImageOrientation(float angle, [MarshalAs(UnmanagedType.U1)] bool hflip, [MarshalAs(UnmanagedType.U1)] bool vflip, float zoom, float x_offset, float y_offset)
		{
			_rotation_angle = angle;
			_h_flip = hflip;
			_v_flip = vflip;
			_zoom = zoom;
			_x_offset = x_offset;
			_y_offset = y_offset;
			// Both flags start false; callers turn them on with SetNeedConvertion and SetMask.
			_needConvertion = false;
			_isMask = false;
		}

		public float GetRotationAngle()
		{
			return _rotation_angle;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetHFlip()
		{
			return _h_flip;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetVFlip()
		{
			return _v_flip;
		}

		public float GetZoom()
		{
			return _zoom;
		}

		public float GetXOffset()
		{
			return _x_offset;
		}

		public float GetYOffset()
		{
			return _y_offset;
		}

		public void SetNeedConvertion([MarshalAs(UnmanagedType.U1)] bool tf)
		{
			_needConvertion = tf;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsNeedConvertion()
		{
			return _needConvertion;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsMask()
		{
			return _isMask;
		}

		public void SetMask([MarshalAs(UnmanagedType.U1)] bool tf)
		{
			_isMask = tf;
		}
	}

	/// <summary>
	/// Stateless: every method forwards to Module1, and texture and pixel-buffer ids are plain
	/// uints that the caller must keep and later pass back.
	/// </summary>
	public class MiplGLRenderer
	{
		public static void TearDown()
		{
			Module1.ReleaseLayerHandle();
		}

		public static unsafe uint CreateTexture(MiplGLImageBase gl_image, MiplGLTextureFilter min_filter, MiplGLTextureFilter mag_filter)
		{
			uint width = gl_image.width();
			uint height = gl_image.height();
			void* data = gl_image.getData();
			// The managed enum is cast to the native one by numeric value, so MiplGLTextureFormat
			// and TextureFormat must keep the same numbering, and likewise the two filter enums.
			TextureFormat format = (TextureFormat)gl_image.getDataFormat();
			return Module1.CreateTexture(width, height, data, format, (TextureFilter)min_filter, (TextureFilter)mag_filter);
		}

		public static unsafe uint CreateDynamicTexture(uint w, uint h, MiplGLTextureFormat fmt, MiplGLTextureFilter min_filter, MiplGLTextureFilter mag_filter)
		{
			// Passes null in place of pixel data, so this call supplies only size, format and
			// filters.
			return Module1.CreateTexture(w, h, null, (TextureFormat)fmt, (TextureFilter)min_filter, (TextureFilter)mag_filter);
		}

		public static void UpdateTexture(uint tex_id, uint w, uint h, uint pbo_id)
		{
			// This overload names a pixel buffer object by id instead of passing a pointer.
			Module1.UpdateTexture(tex_id, w, h, pbo_id);
		}

		public static unsafe void UpdateTexture(uint tex_id, MiplGLImageBase gl_image, uint ox, uint oy)
		{
			uint width = gl_image.width();
			uint height = gl_image.height();
			void* data = gl_image.getData();
			TextureFormat format = (TextureFormat)gl_image.getDataFormat();
			// Unlike CreateTexture, this passes the offset ox, oy along with the image's own width
			// and height.
			Module1.UpdateTexture(tex_id, format, ox, oy, width, height, data);
		}

		public static void SetTextureFilter(uint tex_id, MiplGLTextureFilter min_filter, MiplGLTextureFilter mag_filter)
		{
			Module1.SetTextureFilter(tex_id, (TextureFilter)min_filter, (TextureFilter)mag_filter);
		}

		public static uint CreatePixelBufferObject(MiplGLPixelBufferObjectType type, ulong bytes_count)
		{
			return Module1.CreatePixelBuffer((PixelBufferObjectType)type, bytes_count);
		}

		public static unsafe void UpdatePixelBufferObject(uint pbo_id, MiplGLImage gl_image)
		{
			// Accepts only MiplGLImage, not a mask; bytesCount is widened from uint to ulong for
			// UploadPixelBuffer.
			void* data = gl_image.getData();
			ulong bytesCount = gl_image.bytesCount();
			Module1.UploadPixelBuffer(pbo_id, data, bytesCount);
		}

		public static void DeletePixelBufferObject(uint pbo_id)
		{
			Module1.DeletePixelBuffer(pbo_id);
		}
	}

	public class TemperatureTintData
	{
		public float Temperature;
		public float Tint;
	}

	public class SafeMiplImageHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		/// <summary>
		/// Holder of a mipl Image; release and pressure follow the SafeMiplProfileHandle steps.
		/// </summary>
		protected unsafe ImageHolder* pPtr;

		protected ulong _gcPressure;

		[SecurityCritical]
		[return: MarshalAs(UnmanagedType.U1)]
		protected override unsafe bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					Module1.DestroyImageHolderDeleting(pPtr, 1u);
				}
				handle = IntPtr.Zero;
				RemoveGCPressure();
			}
			return true;
		}

		[SecurityCritical]
		protected void RemoveGCPressure()
		{
			if (_gcPressure > 0L)
			{
				GC.RemoveMemoryPressure((long)_gcPressure);
			}
			_gcPressure = 0uL;
		}

		[SecurityTreatAsSafe]
		[SecurityCritical]
		public unsafe SafeMiplImageHandle()
			: base(ownsHandle: true)
		{
			pPtr = null;
			_gcPressure = 0uL;
		}

		public void SetGCPressure(ulong gcPressure)
		{
			RemoveGCPressure();
			_gcPressure = gcPressure;
			if (gcPressure > 0)
			{
				GC.AddMemoryPressure((long)gcPressure);
			}
		}

		[SpecialName]
		[SecurityCritical]
		public unsafe mipl.Image* op_MemberSelection()
		{
			// Valid only until release destroys the holder.
			return Module1.GetImageHolderImage(pPtr);
		}
	}
}
