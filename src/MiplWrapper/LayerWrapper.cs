using System.Collections.Generic;

using Core.MiplLayers;

namespace MiplWrapper
{
	/// <summary>
	/// A layer of the processor's tree and its filters, in the processor's order.
	/// </summary>
	public class LayerWrapper
	{
		public IMiplBaseLayer Layer;
		public List<LayerWrapper> Child;

		public LayerWrapper(IMiplBaseLayer layer)
		{
			Layer = layer;
		}
	}
}
