// Stand-in for the host application's Core assembly, which can't be had: only the members that
// MiplWrapper calls, and a result factory that a caller hands in.
using System;
using System.Drawing;

namespace Core
{
	public interface IResult<T>
	{
		IResult<T> SetResult(T result);
		T GetResult();
	}

	public interface IResultFactory
	{
		IResult<T> CreateResult<T>();
	}

	/// <summary>
	/// The plain result factory that a host hands to MiplWrapper's readers and processors.
	/// </summary>
	public class ResultFactory : IResultFactory
	{
		private class Result<T> : IResult<T>
		{
			private T _result;

			public IResult<T> SetResult(T result)
			{
				_result = result;
				return this;
			}

			public T GetResult()
			{
				return _result;
			}
		}

		public IResult<T> CreateResult<T>()
		{
			return new Result<T>();
		}
	}

	public interface IConvertImageHelper { }
	public interface IImageReader { }
	public interface IImageWriter { }
	public interface IPreviewReader { }
	public interface IMiplImage { }
	public interface IMiplImageData : IMiplImage, IDisposable { }

	public enum ColorProfileEnum { }
	public enum ImageOrientationEnum { }
	public enum OverlayPixelsTypeEnum { }
	public enum MiplBlendMode { Normal }
}

namespace Core.MiplLayers
{
	public interface IMiplBaseLayer
	{
		uint GetId();
		uint GetLevel();
		bool IsEnabled();
		void SetEnabled(bool flag);
		bool IsNeedBlend();
		bool HasSky();
		MiplBlendMode GetBlendMode();
		void SetBlendMode(MiplBlendMode blendMode);
		float GetOpacity();
		void SetOpacity(float opacity);
		float GetEffectAmount();
		void SetEffectAmount(float amount);
		Rectangle GetMaskUpdateRect();
		void SetFilledMask();
		void SetFillMaskWith(float value);
		void SetEmptyMask();
		void InvertMask();
		void RemoveMask();
	}
}

namespace Core
{
	public interface IMiplParameter
	{
		string GetName();
		float GetValue();
		float GetDefault();
	}
}

namespace Core.MiplEffects
{
	/// <summary>
	/// An effect that the host hands to a layer: its id, and the name the library knows it by.
	/// </summary>
	public class MiplEffect
	{
		private readonly uint _id;
		private readonly string _name;

		public MiplEffect(uint id, string name)
		{
			_id = id;
			_name = name;
		}

		public uint GetId()
		{
			return _id;
		}

		public string GetName()
		{
			return _name;
		}
	}
}
