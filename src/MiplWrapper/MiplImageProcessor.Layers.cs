using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Core;
using Core.MiplLayers;
using mipl;

using m = Module1;

namespace MiplWrapper
{
	public unsafe partial class MiplImageProcessor
	{
		/// <summary>
		/// Processes image, which has to outlive the processor. updateCallback runs whenever the
		/// processor's output changes: a layer added, removed or changed, or a setting changed.
		/// </summary>
		public MiplImageProcessor(IResultFactory factory, IConvertImageHelper helper, MiplImageData image, Action updateCallback)
		{
			_factory = factory;
			_helper = helper;
			_updateCallback = updateCallback;
			_layers = new List<LayerWrapper>();

			_imageProcessorForOriginal = new NativeImageProcessor();
			_imageProcessor = new NativeImageProcessor();
			_stopProcessing = new NativeImageHandle();
			m.SetProcessorImage(_imageProcessorForOriginal.op_MemberSelection(), image.getNativeImage());
			m.SetProcessorImage(_imageProcessor.op_MemberSelection(), image.getNativeImage());

			NativeLayer size;
			_maskCopy = new NativeMask(*getActualSize(&size), 0f);

			Action callback = ProcessorUpdateCallback;
			gcHandleCallback = GCHandle.Alloc(callback);
			m.SetProcessorCallback(_imageProcessor.op_MemberSelection(), Marshal.GetFunctionPointerForDelegate(callback));
		}

		/// <summary>
		/// The size of the processor's image; original asks the processor kept for the original.
		/// </summary>
		private NativeLayer* getActualSize(NativeLayer* size, bool original)
		{
			var processor = original ? _imageProcessorForOriginal : _imageProcessor;
			return m.GetProcessorSize(processor.op_MemberSelection(), size);
		}

		/// <summary>
		/// Puts layer after idPreviousLayer and all its filters, or, when layer is of a deeper level
		/// than idPreviousLayer, first among its filters; with no such layer, first of all.
		/// </summary>
		private void addLayer(IMiplBaseLayer layer, uint idPreviousLayer, bool doInvertCrop, ImageMappingModes imageMappingMode, bool ignoreRotation)
		{
			var wrapper = new LayerWrapper(layer);
			var previous = getLayer(idPreviousLayer);
			ulong numInMipl = 0;
			ulong position = 0;

			if (previous == null)
			{
				_layers.Insert(0, wrapper);
			}
			else if (layer.GetLevel() > previous.GetLevel())
			{
				position = getPositionNewLayerFirstChild(_layers, idPreviousLayer, &numInMipl);
				var parent = getLayerWrapper(idPreviousLayer);
				if (parent.Child == null) parent.Child = new List<LayerWrapper>();
				parent.Child.Insert(0, wrapper);
			}
			else
			{
				position = getPositionNewLayer(_layers, idPreviousLayer, &numInMipl);
				getListContainID(idPreviousLayer).Insert((int)getLayerListIndex(idPreviousLayer) + 1, wrapper);
			}

			var native = (MiplAdjustmentLayer)layer;
			ImageTransformSettings settings;
			settings.doInvertCrop = doInvertCrop;
			settings.imageMappingMode = (int)imageMappingMode;
			settings.ignoreRotation = ignoreRotation;
			m.SetTransformSettings(native.op_MemberSelection(), &settings);

			NativeLayer size;
			native.setMaskSize(*getActualSize(&size));

			var holder = layerHolder(layer);
			m.InsertLayer(_imageProcessor.op_MemberSelection(), &holder, position);
		}

		private int getLayerPosition(IMiplBaseLayer layer)
		{
			var holder = layerHolder(layer);
			return m.GetLayerIndex(_imageProcessor.op_MemberSelection(), (std.axj*)&holder);
		}

		/// <summary>
		/// Removes the layer's filters, then the layer.
		/// </summary>
		private void removeLayer(IMiplBaseLayer layer)
		{
			var children = getLayerWrapper(layer.GetId()).Child;
			if (children != null)
			{
				for (int j = children.Count - 1; j >= 0; j--)
					removeFilter(children[j].Layer);
			}

			removeFilter(layer);
		}

		private void removeFilter(IMiplBaseLayer layer)
		{
			removeLayer(getListContainID(layer.GetId()), layer);
			var holder = layerHolder(layer);
			m.RemoveLayer(_imageProcessor.op_MemberSelection(), &holder);
		}

		private static std.BaseLayerHolder layerHolder(IMiplBaseLayer layer)
		{
			std.BaseLayerHolder holder;
			*(BaseLayer**)&holder = ((MiplAdjustmentLayer)layer).op_MemberSelection();
			return holder;
		}
	}
}
