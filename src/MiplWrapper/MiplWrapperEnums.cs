using System;

namespace MiplWrapper
{
	/// <summary>
	/// The casts to TextureFormat, TextureFilter and PixelBufferObjectType keep the numbers, so
	/// these keep the native enums' values.
	/// </summary>
	public enum MiplGLTextureFormat { RGB32F, R32F }
	public enum MiplGLTextureFilter { Nearest, Linear }
	public enum MiplGLPixelBufferObjectType { Unpack, Pack }

	public enum OptionalDataEnum { ArrayReal, String, ArrayParameter, NotSupported }

	[Flags]
	public enum ImageOpenFlagWrapper { NEW_RAW_READ = 1, APPLY_RAW_DEVELOP = 2 }

	public enum ImageMappingModes { Fill }

	public enum ExportFileTypeEnum { GIF, JPEG, JPG, JP2, PDF, PNG, PSD }
	public enum ExportCompressionTypeEnum { RLE, LZV }
	public enum ResolutionUnitsEnum { DPC }
}
