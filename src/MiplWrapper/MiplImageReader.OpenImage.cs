/*
 * Reads an image file into newly allocated native storage through the shared native reader. Both
 * public overloads go through openImage. It passes the size, flags and id to ReadImageFile and
 * wraps the error code, plus any image, in a MiplImageLoadResult set on a factory result.
 */
using Core;

using System;
using System.Drawing;
using System.Runtime.InteropServices;

using mipl;

using m = Module1;

namespace MiplWrapper
{
	public unsafe partial class MiplImageReader
	{
		/// <summary>
		/// Fits the image into sizeResult, keeping its aspect ratio.
		/// </summary>
		public virtual IResult<MiplImageLoadResult> OpenImage(String fileName, Size sizeResult, ImageOpenFlagWrapper flags, long id)
		{
			return openImage(fileName, sizeResult.Width, sizeResult.Height, flags, id);
		}

		/// <summary>
		/// Loads the image at its own size.
		/// </summary>
		public virtual IResult<MiplImageLoadResult> OpenImage(String fileName, ImageOpenFlagWrapper flags, long id)
		{
			return openImage(fileName, 0, 0, flags, id);
		}

		private IResult<MiplImageLoadResult> openImage(String fileName, int width, int height, ImageOpenFlagWrapper flags, long id)
		{
			NativeLayer size;
			size.width = width;
			size.height = height;

			var image = (std.NativeImageOwner*)m.@new(16);
			// The ANSI copy of the file name is freed in the finally block, even when reading
			// throws.
			var name = Marshal.StringToHGlobalAnsi(fileName);
			ImageReaderErrorCode code;
			try
			{
				// The cast keeps only the low 32 bits of id.
				code = m.ReadImageFile(m.GetImageReader(), image, (sbyte*)name, size, (int)flags, (int)id);
			}
			finally
			{
				Marshal.FreeHGlobal(name);
			}

			MiplImageData data = null;
			// On IR_OK, MiplImageData takes over the 16-byte storage. On any other code the
			// storage is deleted here, so a failed read leaves nothing allocated.
			if (code == ImageReaderErrorCode.IR_OK)
				data = new MiplImageData(_factory, _helper, (std.NativeImageHolder*)image);
			else
				m.delete(image, 16);

			return _factory.CreateResult<MiplImageLoadResult>().SetResult(new MiplImageLoadResult(code, data));
		}
	}
}
