using Core;

namespace MiplWrapper
{
	public unsafe partial class MiplImageData
	{
		/// <summary>
		/// Takes ownership of the native image that image holds.
		/// </summary>
		internal MiplImageData(IResultFactory factory, IConvertImageHelper helper, std.NativeImageHolder* image)
		{
			_factory = factory;
			_helper = helper;
			_imageData = new SafeImageDataHandle(image);
		}

		internal mipl.NativeImage* getNativeImage()
		{
			return _imageData.op_MemberSelection();
		}

		private void clearReferences()
		{
			_factory = null;
			_helper = null;
		}
	}
}
