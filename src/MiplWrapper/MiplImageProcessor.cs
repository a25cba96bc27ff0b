/*
 * Manages a tree of image layers for a native processing pipeline and exposes per-layer operations
 * keyed by numeric layer id. Layers live in _layers as LayerWrapper nodes whose Child lists hold
 * nested layers. Each layer method first finds its target by a recursive depth-first search of
 * that tree, then delegates to the layer object, so unknown ids become no-ops or fallback values.
 * Processor-wide settings go straight to the native processor through Module1. Dispose releases
 * the callback handle and the native objects the class owns.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Runtime.InteropServices;

using mipl;

using Core;
using Core.MiplLayers;
using m = Module1;

namespace MiplWrapper
{
	public unsafe partial class MiplImageProcessor : IDisposable
	{
		/// <summary>
		/// Both processors are owned here: Dispose(true) disposes them, this one last.
		/// </summary>
		readonly NativeImageProcessor _imageProcessorForOriginal;
		readonly NativeImageProcessor _imageProcessor;
		readonly NativeImageHandle _stopProcessing;
		readonly NativeMask _maskCopy;

		/// <summary>
		/// Top-level layers; RemoveAllAboveLayer removes from the end toward index 0. Each node's
		/// Child list holds nested layers, and every lookup descends into it.
		/// </summary>
		private List<LayerWrapper> _layers;
		/// <summary>
		/// Invoked by ProcessorUpdateCallback only when not null.
		/// </summary>
		private Action _updateCallback;
		/// <summary>
		/// Freed by freeCallbackHandle, which checks IsAllocated first, so releasing twice is
		/// harmless.
		/// </summary>
		private GCHandle gcHandleCallback;

		private IResultFactory _factory;
		private IConvertImageHelper _helper;

		/// <summary>
		/// Forwards all four options from parameters; the other overloads fix mapping to Fill and
		/// leave rotation handling on.
		/// </summary>
		public void AddLayer(Core.MiplLayers.IMiplBaseLayer layer,
						 AddLayerParameters parameters)
		{
			addLayer(layer, parameters.InsertAferLayerID,
				parameters.DoInvertCrop, parameters.ImageMappingMode, parameters.IgnoreRotation);
		}

		public void AddLayer(Core.MiplLayers.IMiplBaseLayer layer, uint idPreviousLayer)
		{
			addLayer(layer, idPreviousLayer, false, ImageMappingModes.Fill, false);
		}

		public void AddLayerInvertingCrop(Core.MiplLayers.IMiplBaseLayer layer, uint idPreviousLayer)
		{
			addLayer(layer, idPreviousLayer, true, ImageMappingModes.Fill, false);
		}

		/// <summary>
		/// Returns -1 for an unknown id instead of throwing.
		/// </summary>
		public int GetLayerPosition(uint id)
		{
			var layer = getLayer(_layers, id);
			if (layer == null) return -1;

			return getLayerPosition(layer);
		}

		public void RemoveLayer(uint id)
		{
			var layer = getLayer(_layers, id);
			if (layer != null)
			{
				removeLayer(layer);
			}
		}

		/// <summary>
		/// Walks top-level layers from the end downward, removing each until it reaches the one
		/// with idLayer or index 0. That layer stays but loses all its children, removed
		/// last-first. With [A, B, C] and idLayer = B, C is removed and B's children are cleared.
		/// If idLayer is not a top-level id, every layer except index 0 is removed and index 0's
		/// children are cleared.
		/// </summary>
		public void RemoveAllAboveLayer(uint idLayer)
		{
			for (int i = _layers.Count - 1; i >= 0; i--)
			{
				var layer = _layers[i];

				if (layer.Layer.GetId() == idLayer || i == 0)
				{
					var children = layer.Child;
					if (children != null && children.Count != 0)
					{
						for (int j = layer.Child.Count - 1; j >= 0; j--)
							removeFilter(layer.Child[j].Layer);
					}
					break;
				}

				if(i > 0)
					removeLayer(layer.Layer);
			}
		}

		/// <summary>
		/// Returns the sibling list that holds idLayer, or null if it is absent. Each node is
		/// checked before its children.
		/// </summary>
		private List<LayerWrapper> getListContainID(List<LayerWrapper> layerList, uint idLayer)
		{
			if (layerList == null) return null;

			for (int i = 0; i < layerList.Count; i++)
			{
				if (layerList[i].Layer.GetId() == idLayer)
					return layerList;

				var layer = getListContainID(layerList[i].Child, idLayer);
				if (layer != null) return layer;
			}

			return null;
		}

		private List<LayerWrapper> getListContainID(uint idLayer)
		{
			return getListContainID(_layers, idLayer);
		}

		/// <summary>
		/// Pre-order search: a node's id is compared before descending into its Child list, so if
		/// ids repeat, the first match in that order wins.
		/// </summary>
		private IMiplBaseLayer getLayer(List<LayerWrapper> layerList, uint idLayer)
		{
			if (layerList == null) return null;

			for (int i = 0; i < layerList.Count; i++)
			{
				if (layerList[i].Layer.GetId() == idLayer)
					return layerList[i].Layer;

				var layer = getLayer(layerList[i].Child, idLayer);
				if (layer != null) return layer;
			}

			return null;
		}

		private IMiplBaseLayer getLayer(uint idLayer)
		{
			return getLayer(_layers, idLayer);
		}

		private LayerWrapper getLayerWrapper(List<LayerWrapper> layerList, uint idLayer)
		{
			if (layerList == null) return null;

			for (int i = 0; i < layerList.Count; i++)
			{
				if (layerList[i].Layer.GetId() == idLayer)
					return layerList[i];

				var layer = getLayerWrapper(layerList[i].Child, idLayer);
				if (layer != null) return layer;
			}

			return null;
		}

		private LayerWrapper getLayerWrapper(uint idLayer)
		{
			return getLayerWrapper(_layers, idLayer);
		}

		/// <summary>
		/// Returns the index within the sibling list holding idLayer, not a position in the whole
		/// tree; uint.MaxValue means not found. For [A(B, C), D], C gives 1 and D gives 1.
		/// </summary>
		private uint getLayerListIndex(List<LayerWrapper> layerList, uint idLayer)
		{
			if (layerList == null) return uint.MaxValue;

			for (int i = 0; i < layerList.Count; i++)
			{
				if (layerList[i].Layer.GetId() == idLayer)
					return (uint)i;

				var index = getLayerListIndex(layerList[i].Child, idLayer);
				if (index != uint.MaxValue) return index;
			}

			return uint.MaxValue;
		}

		private uint getLayerListIndex(uint idLayer)
		{
			return getLayerListIndex(_layers, idLayer);
		}

		/// <summary>
		/// Counts nodes into *numInMipl in pre-order but tests a node only after its subtree, so
		/// the result counts up to the last descendant of idPreviousLayer. With [A(B, C), D] and
		/// the counter starting at 0, A yields 3 and B yields 2. The result is offset by the
		/// counter's starting value. ulong.MaxValue means not found, and the counter stays advanced
		/// either way.
		/// </summary>
		private ulong getPositionNewLayer(List<LayerWrapper> layerList, uint idPreviousLayer, ulong* numInMipl)
		{
			if (layerList == null) return ulong.MaxValue;

			for (int i = 0; i < layerList.Count; i++)
			{
				++(*numInMipl);
				var value = getPositionNewLayer(layerList[i].Child, idPreviousLayer, numInMipl);
				if (value != ulong.MaxValue)
					return value;

				if (layerList[i].Layer.GetId() == idPreviousLayer)
					return *numInMipl;
			}

			return ulong.MaxValue;
		}

		/// <summary>
		/// Same counting, but each node is tested before its children, so the result is the
		/// pre-order count of idParentLayer itself: with [A(B, C), D] from 0, A yields 1 and D
		/// yields 4.
		/// </summary>
		private ulong getPositionNewLayerFirstChild(List<LayerWrapper> layerList, uint idParentLayer, ulong* numInMipl)
		{
			if (layerList == null) return ulong.MaxValue;

			for (int i = 0; i < layerList.Count; i++)
			{
				++(*numInMipl);
				if (layerList[i].Layer.GetId() == idParentLayer)
					return *numInMipl;

				var value = getPositionNewLayerFirstChild(layerList[i].Child, idParentLayer, numInMipl);
				if (value != ulong.MaxValue)
					return value;
			}

			return ulong.MaxValue;
		}

		/// <summary>
		/// Searches only the given list, not nested ones, and removes the first entry carrying the
		/// layer's id; an absent id or a null list changes nothing.
		/// </summary>
		private void removeLayer(List<LayerWrapper> layerList, Core.MiplLayers.IMiplBaseLayer layer)
		{
			if (layerList == null) return;

			for (int i = 0; i < layerList.Count; i++)
			{
				if (layerList[i].Layer.GetId() == layer.GetId())
				{
					layerList.Remove(layerList[i]);
					break;
				}
			}
		}

		/// <summary>
		/// Unknown ids are ignored.
		/// </summary>
		public void RemoveFilter(uint id)
		{
			var layer = getLayer(_layers, id);
			if (layer != null)
				removeFilter(layer);
		}

		/// <summary>
		/// Queries here and below return false, 0, uint.MaxValue, MiplBlendMode.Normal or
		/// Rectangle.Empty for an unknown id, and setters skip it silently, so a missing layer
		/// looks like a real default.
		/// </summary>
		public Boolean IsLayerEnabled(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return false;

			return layer.IsEnabled();
		}

		public Boolean IsLayerNeedBlend(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return false;

			return layer.IsNeedBlend();
		}

		public Boolean IsLayerHasSky(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return false;

			return layer.HasSky();
		}

		public void SetLayerEnabled(uint idLayer, Boolean flag)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null)
				layer.SetEnabled(flag);
		}

		public uint GetLayerLevel(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return uint.MaxValue;

			return layer.GetLevel();
		}

		public void SetBlendMode(uint idLayer, MiplBlendMode blendMode)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetBlendMode(blendMode);
		}

		/// <summary>
		/// The Core enum is cast to the native enum by numeric value, so both must keep matching
		/// values; orientation relies on the same match through int.
		/// </summary>
		public void setOverlayPixelsType(OverlayPixelsTypeEnum pixelsType)
		{
			m.SetOverlayPixels(_imageProcessor.op_MemberSelection(), (mipl.OverlayPixelsType)pixelsType);
		}

		public MiplBlendMode GetBlendMode(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return MiplBlendMode.Normal;

			return layer.GetBlendMode();
		}

		public Single GetLayerOpacity(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return 0;

			return layer.GetOpacity();
		}

		public void SetLayerOpacity(uint idLayer, Single opacity)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetOpacity(opacity);
		}

		public Single GetEffectAmount(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return 0;

			return layer.GetEffectAmount();
		}

		public void SetEffectAmount(uint idLayer, Single amount)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetEffectAmount(amount);
		}

		/// <summary>
		/// The id must name a MiplAdjustmentLayer: an existing layer of another type makes the cast
		/// throw InvalidCastException, while an unknown id casts null and is a no-op. The same
		/// holds for the effect methods below.
		/// </summary>
		public void AddEffect(uint idLayer, Core.MiplEffects.MiplEffect effect, int pos)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.InsertEffectAtIndex(effect, pos);
		}

		public void AddEffect(uint idLayer, Core.MiplEffects.MiplEffect effect)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.PushBackEffect(effect);
		}

		public void RemoveEffect(uint idLayer, uint idEffect)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.RemoveEffect(idEffect);
		}

		public void SetParameterValue(uint idLayer, uint idEffect, string nameParameter, float value)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.SetParameterValue(idEffect, nameParameter, value);
		}

		public void SetParametersDefault(uint idLayer)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.SetParametersDefault();
		}

		/// <summary>
		/// Each id's image goes to that layer and, recursively, to every adjustment layer in its
		/// subtree; ids not in the tree are skipped.
		/// </summary>
		public void SetEffectParametersContext(Dictionary<uint, IMiplImage> layers)
		{
			foreach (var pair in layers)
			{
				uint idLayer = pair.Key;
				var wrapper = getLayerWrapper(_layers, idLayer);
				if (wrapper != null)
					setEffectParametersContext(wrapper, pair.Value);
			}
		}

		public List<IMiplParameter> GetEffectParameters(uint idLayer, uint idEffect)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer == null) return null;

			return layer.GetEffectParameters(idEffect);
		}

		public void SetOptionalDataParameter(uint idLayer, uint idEffect, string nameParameter, Object optionalData)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer != null)
				layer.SetOptionalDataParameter(idEffect, nameParameter, optionalData);
		}

		public Object GetOptionalDataParameter(uint idLayer, uint idEffect, string nameParameter)
		{
			var layer = (MiplAdjustmentLayer)getLayer(_layers, idLayer);
			if (layer == null) return null;

			return layer.GetOptionalData(idEffect, nameParameter);
		}

		public Rectangle GetMaskUpdateRect(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return Rectangle.Empty;

			return layer.GetMaskUpdateRect();
		}

		public void SetFilledMask(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetFilledMask();
		}

		public void SetFillMaskWith(uint idLayer, float value)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetFillMaskWith(value);
		}

		public void SetEmptyMask(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.SetEmptyMask();
		}

		public void InvertMask(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.InvertMask();
		}

		public void RemoveMask(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer != null) layer.RemoveMask();
		}

		/// <summary>
		/// Orientation is read once and passed by value, so a later SetImageOrientation does not
		/// reach an existing controller.
		/// </summary>
		public MiplCloneAndStampController CreateMiplCloneAndStampController(uint idLayer)
		{
			var layer = getLayer(_layers, idLayer);
			if (layer == null) return null;

			var orientation = (ImageOrientationEnum)m.GetProcessorOrientation(_imageProcessor.op_MemberSelection());
			return new MiplCloneAndStampController(_factory, _helper, layer, orientation);
		}

		/// <summary>
		/// Uses the Module1 maximum prepared size with the flag false; PrepareCloneAndStamp does
		/// the same.
		/// </summary>
		public IMiplImage PrepareErase()
		{
			return prepareErase(m.MaxPreparedImageWidth, m.MaxPreparedImageHeight, false);
		}

		public IMiplImage PrepareCloneAndStamp()
		{
			return prepareCloneAndStamp(m.MaxPreparedImageWidth, m.MaxPreparedImageHeight, false);
		}

		public void setShowColdPixels(bool showCold)
		{
			m.SetShowColdPixels(_imageProcessor.op_MemberSelection(), showCold);
		}

		public void setShowHotPixels(bool showHot)
		{
			m.SetShowHotPixels(_imageProcessor.op_MemberSelection(), showHot);
		}

		public void SetImageOrientation(ImageOrientationEnum imageOrientationEnum)
		{
			m.SetProcessorOrientation(_imageProcessor.op_MemberSelection(), (int) imageOrientationEnum);
		}

		public ImageOrientationEnum GetImageOrientation()
		{
			return (ImageOrientationEnum) m.GetProcessorOrientation(_imageProcessor.op_MemberSelection());
		}

		public void fullClear()
		{
			m.ClearProcessor(_imageProcessor.op_MemberSelection());
		}

		/// <summary>
		/// Calls the two-argument overload with true and returns the same pointer, so it can be
		/// used inline.
		/// </summary>
		private unsafe NativeLayer* getActualSize(NativeLayer* a)
		{
			getActualSize(a, true);
			return a;
		}

		private void ProcessorUpdateCallback()
		{
			if (_updateCallback != null)
				_updateCallback();
		}

		/// <summary>
		/// Non-adjustment nodes are left unchanged, but their children are still visited.
		/// </summary>
		private void setEffectParametersContext(LayerWrapper wrapper, IMiplImage image)
		{
			if (wrapper.Layer is MiplAdjustmentLayer)
			{
				var layer = (MiplAdjustmentLayer)wrapper.Layer;
				layer.SetEffectParametersContext(image);
			}

			var list = wrapper.Child;
			if (list != null)
			{
				for (int i = 0; i < list.Count; i++)
				{
					setEffectParametersContext(wrapper.Child[i], image);
				}
			}
		}

		/// <summary>
		/// Nested try/finally runs each later release even if an earlier one throws. The order is
		/// callback handle, mask copy, stop-processing handle, processor, then processor for
		/// original. With disposing false, only the GC handle is freed and the owned wrapper
		/// objects are left untouched.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				try { releaseResources(); }
				finally
				{
					try { _maskCopy.Dispose(); }
					finally
					{
						try { _stopProcessing.Dispose(); }
						finally
						{
							try { _imageProcessor.Dispose(); }
							finally
							{
								_imageProcessorForOriginal.Dispose();
							}
						}
					}
				}
			}
			else
			{
				releaseResources();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void releaseResources()
		{
			freeCallbackHandle();
		}

		private void freeCallbackHandle()
		{
			if (gcHandleCallback.IsAllocated)
			{
				gcHandleCallback.Free();
			}
		}
	}
}
