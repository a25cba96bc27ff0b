using Core;
using mipl;

using m = Module1;

namespace MiplWrapper
{
	public unsafe partial class MiplImageProcessor
	{
		/// <summary>
		/// The image an erase stroke brings back: the original, fitted into maxWidth by maxHeight.
		/// </summary>
		private IMiplImage prepareErase(int maxWidth, int maxHeight, bool highQuality)
		{
			std.NativeImageHolder original;
			m.GetOriginalSource(_imageProcessorForOriginal.op_MemberSelection(), &original);
			return prepareImage(m.GetNativeImageHolderImage(&original), maxWidth, maxHeight, highQuality);
		}

		/// <summary>
		/// The image a clone & stamp stroke copies from: the processor's image with its layers,
		/// fitted into maxWidth by maxHeight.
		/// </summary>
		private IMiplImage prepareCloneAndStamp(int maxWidth, int maxHeight, bool highQuality)
		{
			std.NativeImageHolder rendered;
			m.RenderProcessor(_imageProcessor.op_MemberSelection(), &rendered, highQuality, false);
			try
			{
				return prepareImage(m.GetNativeImageHolderImage(&rendered), maxWidth, maxHeight, highQuality);
			}
			finally
			{
				m.DestroyNativeImageHolderDeleting(&rendered, 0u);
			}
		}

		private IMiplImage prepareImage(NativeImage* image, int maxWidth, int maxHeight, bool highQuality)
		{
			NativeLayer size;
			size.width = maxWidth;
			size.height = maxHeight;
			var prepared = (std.NativeImageOwner*)m.@new(16);
			m.ResizeNativeImage(image, prepared, size, null, highQuality);
			return new MiplImageData(_factory, _helper, (std.NativeImageHolder*)prepared);
		}
	}
}
