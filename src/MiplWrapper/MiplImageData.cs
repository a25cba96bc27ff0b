using Core;

namespace MiplWrapper
{
	public unsafe partial class MiplImageData
	{
		/// <summary>
		/// Takes ownership of the native image that image holds.
		/// </summary>
		internal MiplImageData(IResultFactory factory, IConvertImageHelper helper, std.mz* image)
		{
			_factory = factory;
			_helper = helper;
			_imageData = new SafeImageDataHandle(image);
		}

		internal mipl.na* getNativeImage()
		{
			return _imageData.op_MemberSelection();
		}

		private void mol()
		{
			_factory = null;
			_helper = null;
		}
	}
}
