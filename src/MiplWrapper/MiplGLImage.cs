using System.Runtime.InteropServices;

using mipl;

namespace MiplWrapper
{
	public partial class MiplGLImage
	{
		/// <summary>
		/// Copies the image, so that the copy lives as long as this object, whatever becomes of
		/// image.
		/// </summary>
		public unsafe MiplGLImage(MiplImageData image)
		{
			var source = image.getNativeImage();
			IntRect bounds;
			Module1.GetNativeImageBounds(source, &bounds);
			var copy = (std.NativeImageOwner*)Module1.@new(16);
			Module1.CropNativeImage(source, copy, bounds);
			_image_data = new SafeImageDataHandle((std.NativeImageHolder*)copy);
		}

		/// <summary>
		/// The reader's data is the file's own RGB, not converted into the MelissaRGB working space.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool isMelissaRGB()
		{
			return false;
		}
	}
}
