/*
 * Builds a native clone and stamp controller over a layer's source image. It keeps the factory,
 * helper, layer and orientation it receives, and it creates the controller once, in the
 * constructor.
 */
using Core;
using Core.MiplLayers;
using mipl;

using m = Module1;

namespace MiplWrapper
{
	/// <summary>
	/// Clone & stamp strokes on a layer, through a native controller over the layer's image.
	/// </summary>
	public unsafe class MiplCloneAndStampController
	{
		private IResultFactory _factory;
		private IConvertImageHelper _helper;
		private readonly IMiplBaseLayer _layer;
		private readonly ImageOrientationEnum _orientation;
		private readonly CloneAndStampController* _controller;

		public MiplCloneAndStampController(IResultFactory factory, IConvertImageHelper helper, IMiplBaseLayer layer, ImageOrientationEnum orientation)
		{
			_factory = factory;
			_helper = helper;
			_layer = layer;
			_orientation = orientation;

			std.NativeImageHolder image;
			// The layer must be a MiplAdjustmentLayer, or the cast throws InvalidCastException.
			// The layer's base pointer is then read as an ImageLayer to fetch its source.
			m.GetLayerSource((ImageLayer*)((MiplAdjustmentLayer)layer).op_MemberSelection(), &image);
			// Storage for the controller comes from @new, and the controller is constructed in it
			// over the fetched source.
			_controller = m.CreateCloneController((CloneAndStampController*)m.@new((ulong)sizeof(CloneAndStampController)), &image);
		}
	}
}
