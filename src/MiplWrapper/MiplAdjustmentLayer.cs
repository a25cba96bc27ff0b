using System;
using System.Collections.Generic;
using System.Drawing;

using Core;
using Core.MiplEffects;
using Core.MiplLayers;
using mipl;

using m = Module1;

namespace MiplWrapper
{
	/// <summary>
	/// A layer of adjustments over a native adjustment layer: its effects, blending and mask.
	/// </summary>
	public unsafe class MiplAdjustmentLayer : IMiplBaseLayer
	{
		private static readonly EffectFactory* _effectFactory = m.CreateEffectFactory();

		private readonly AdjustmentLayer* _layer;
		private readonly uint _level;
		private NativeLayer _maskSize;

		// The effects' ids, in the native layer's order.
		private readonly List<uint> _effectIds = new List<uint>();
		private readonly Dictionary<Tuple<uint, string>, object> _optionalData = new Dictionary<Tuple<uint, string>, object>();

		/// <summary>
		/// level is the depth in the processor's layer tree: a layer of a deeper level than the one
		/// it is added after becomes that layer's filter.
		/// </summary>
		public MiplAdjustmentLayer(uint id, uint level)
		{
			_layer = m.CreateAdjustmentLayer((AdjustmentLayer*)m.@new((ulong)sizeof(AdjustmentLayer)), id);
			_level = level;
		}

		internal BaseLayer* op_MemberSelection()
		{
			return (BaseLayer*)_layer;
		}

		/// <summary>
		/// The size of the masks that this layer makes: the processor's image size.
		/// </summary>
		internal void setMaskSize(NativeLayer size)
		{
			_maskSize = size;
		}

		public uint GetId()
		{
			return (uint)m.GetLayerId(op_MemberSelection());
		}

		public uint GetLevel()
		{
			return _level;
		}

		public bool IsEnabled()
		{
			return m.IsLayerVisible(op_MemberSelection());
		}

		public void SetEnabled(bool flag)
		{
			m.SetLayerVisible(op_MemberSelection(), flag);
		}

		public bool IsNeedBlend()
		{
			return GetBlendMode() != MiplBlendMode.Normal || GetOpacity() < 1f || m.HasLayerMask(op_MemberSelection());
		}

		public bool HasSky()
		{
			for (ulong i = 0; i < m.GetEffectCount(_layer); i++)
			{
				if (getEffectName(getEffectAt(i)).IndexOf("Sky", StringComparison.OrdinalIgnoreCase) >= 0)
					return true;
			}

			return false;
		}

		public MiplBlendMode GetBlendMode()
		{
			return (MiplBlendMode)m.GetBlendMode(op_MemberSelection());
		}

		public void SetBlendMode(MiplBlendMode blendMode)
		{
			m.SetBlendMode(op_MemberSelection(), (BlendModeType)blendMode);
		}

		public float GetOpacity()
		{
			return m.GetLayerOpacity(op_MemberSelection());
		}

		public void SetOpacity(float opacity)
		{
			m.SetLayerOpacity(op_MemberSelection(), opacity);
		}

		/// <summary>
		/// How strongly the layer's effects apply through its mask.
		/// </summary>
		public float GetEffectAmount()
		{
			return m.GetMaskOpacity(op_MemberSelection());
		}

		public void SetEffectAmount(float amount)
		{
			m.SetMaskOpacity(op_MemberSelection(), amount);
		}

		/// <summary>
		/// The area of the image that the mask covers; empty without a mask.
		/// </summary>
		public Rectangle GetMaskUpdateRect()
		{
			if (!m.HasLayerMask(op_MemberSelection())) return Rectangle.Empty;

			IntRect bounds;
			m.GetBufferBounds((ImageBuffer*)getMask(), &bounds);
			return new Rectangle(bounds.x, bounds.y, bounds.width, bounds.height);
		}

		public void SetFilledMask()
		{
			SetFillMaskWith(1f);
		}

		public void SetFillMaskWith(float value)
		{
			if (m.HasLayerMask(op_MemberSelection()))
				m.FillMask(getMask(), value);
			else
				m.CreateLayerMask(op_MemberSelection(), _maskSize, value);
		}

		public void SetEmptyMask()
		{
			if (m.HasLayerMask(op_MemberSelection()))
				m.ClearMask(getMask());
			else
				m.CreateLayerMask(op_MemberSelection(), _maskSize, 0f);
		}

		public void InvertMask()
		{
			if (m.HasLayerMask(op_MemberSelection()))
				m.InvertMask(getMask());
		}

		public void RemoveMask()
		{
			m.RemoveLayerMask(op_MemberSelection());
		}

		/// <summary>
		/// The layer's own mask; it stays the layer's.
		/// </summary>
		internal MaskImage* getMask()
		{
			std.MaskImageOwner mask;
			m.GetLayerMask(op_MemberSelection(), &mask);
			return *(MaskImage**)&mask;
		}

		public void InsertEffectAtIndex(MiplEffect effect, int pos)
		{
			var native = createEffect(effect);
			if (m.InsertEffect(_layer, &native, (ulong)pos))
				_effectIds.Insert(pos, effect.GetId());
		}

		public void PushBackEffect(MiplEffect effect)
		{
			var native = createEffect(effect);
			m.AddEffect(_layer, &native);
			_effectIds.Add(effect.GetId());
		}

		public void RemoveEffect(uint idEffect)
		{
			int index = _effectIds.IndexOf(idEffect);
			if (index < 0) return;

			std.EffectHolder native;
			m.GetEffectAt(_layer, &native, (ulong)index);
			m.RemoveEffect(_layer, &native);
			_effectIds.RemoveAt(index);
			foreach (var key in new List<Tuple<uint, string>>(_optionalData.Keys))
			{
				if (key.Item1 == idEffect) _optionalData.Remove(key);
			}
		}

		/// <summary>
		/// An effect gains a parameter the first time one of that name is set on it.
		/// </summary>
		public void SetParameterValue(uint idEffect, string nameParameter, float value)
		{
			var effect = getEffect(idEffect);
			if (effect != null)
				m.SetParameterValue(getParameter(effect, nameParameter), value);
		}

		public void SetParametersDefault()
		{
			for (ulong i = 0; i < m.GetEffectCount(_layer); i++)
			{
				foreach (var parameter in getParameters(getEffectAt(i)))
					m.SetParameterValue((Parameter*)parameter, m.GetParameterDefault((Parameter*)parameter));
			}
		}

		public List<IMiplParameter> GetEffectParameters(uint idEffect)
		{
			var effect = getEffect(idEffect);
			if (effect == null) return null;

			var result = new List<IMiplParameter>();
			foreach (var parameter in getParameters(effect))
				result.Add(new MiplParameter((Parameter*)parameter));
			return result;
		}

		/// <summary>
		/// Data of a kind that Module1.GetOptionalDataType does not support is not kept.
		/// </summary>
		public void SetOptionalDataParameter(uint idEffect, string nameParameter, Object optionalData)
		{
			var effect = getEffect(idEffect);
			if (effect == null || m.GetOptionalDataType(optionalData) == OptionalDataEnum.NotSupported) return;

			getParameter(effect, nameParameter);
			_optionalData[Tuple.Create(idEffect, nameParameter)] = optionalData;
		}

		public Object GetOptionalData(uint idEffect, string nameParameter)
		{
			Object data;
			_optionalData.TryGetValue(Tuple.Create(idEffect, nameParameter), out data);
			return data;
		}

		/// <summary>
		/// Hands the image to every effect of the layer; an image that is not the wrapper's own
		/// hands none.
		/// </summary>
		public void SetEffectParametersContext(IMiplImage image)
		{
			var data = image as MiplImageData;
			for (ulong i = 0; i < m.GetEffectCount(_layer); i++)
				m.SetEffectContext(getEffectAt(i), data == null ? null : data.getNativeImage());
		}

		private static std.EffectHolder createEffect(MiplEffect effect)
		{
			std.EffectHolder native;
			var name = m.ToBasicString(effect.GetName());
			try
			{
				m.CreateEffect(_effectFactory, &native, &name, null);
			}
			finally
			{
				m.FreeBasicString(&name);
			}
			return native;
		}

		private Effect* getEffectAt(ulong index)
		{
			std.EffectHolder native;
			m.GetEffectAt(_layer, &native, index);
			return *(Effect**)&native;
		}

		private Effect* getEffect(uint idEffect)
		{
			int index = _effectIds.IndexOf(idEffect);
			return index < 0 ? null : getEffectAt((ulong)index);
		}

		private static string getEffectName(Effect* effect)
		{
			std.basic_string name;
			return m.FromBasicString(m.GetEffectName(effect, &name));
		}

		private static List<IntPtr> getParameters(Effect* effect)
		{
			std.ParameterList parameters;
			m.GetEffectParameters(effect, &parameters);
			var result = new List<IntPtr>();
			for (var p = parameters.begin; p != parameters.end; p++)
				result.Add((IntPtr)(*p));
			m.DestroyParameterList(&parameters);
			return result;
		}

		private static Parameter* getParameter(Effect* effect, string nameParameter)
		{
			var name = m.ToBasicString(nameParameter);
			try
			{
				return m.AddEffectParameter(effect, &name);
			}
			finally
			{
				m.FreeBasicString(&name);
			}
		}
	}
}
