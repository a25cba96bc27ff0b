/*
 * Drives the static MiplGLRenderer calls and reads back what they recorded through two entry
 * points of the native mipl library: a texture's size, format, filters and float pixels, and a
 * pixel buffer's size. Textures come from an opened 40 by 20 image, from a layer's mask, and from
 * a dynamic texture that is filled first through a pixel buffer and then by region. Pixel data is
 * read as floats laid out row by row and channel by channel, so pixel (x, y) of an RGB texture
 * starts at (y * width + x) * 3.
 */
using System;
using System.Runtime.InteropServices;

using Core;
using MiplWrapper;
using Xunit;

// The renderer's stand-in keeps what it was given; GetTextureState and GetPixelBufferSize read
// it back.
public unsafe class MiplGLRendererTests : IDisposable
{
	/// <summary>
	/// Returns false for a texture id it no longer holds; the bool is marshalled as one byte.
	/// </summary>
	[DllImport("mipl")]
	[return: MarshalAs(UnmanagedType.U1)]
	private static extern bool GetTextureState(uint texture, out uint width, out uint height, out int format, out int minFilter, out int magFilter, out float* data);

	/// <summary>
	/// Gives -1 once the buffer has been deleted.
	/// </summary>
	[DllImport("mipl")]
	private static extern long GetPixelBufferSize(uint pixelBuffer);

	private readonly MiplImageData _image = TestImages.Open(40, 20);

	public void Dispose()
	{
		_image.Dispose();
	}

	/// <summary>
	/// Asserts that the texture exists with the expected width, height and format, then returns its
	/// pixel data for indexing.
	/// </summary>
	private static float* texture(uint id, uint width, uint height, MiplGLTextureFormat format)
	{
		uint w, h;
		int f, min, mag;
		float* data;
		Assert.True(GetTextureState(id, out w, out h, out f, out min, out mag, out data));
		Assert.Equal(new[] { width, height, (uint)format }, new[] { w, h, (uint)f });
		return data;
	}

	[Fact]
	public void TextureIsMadeOfAnOpenedImage()
	{
		using (var glImage = new MiplGLImage(_image))
		{
			var id = MiplGLRenderer.CreateTexture(glImage, MiplGLTextureFilter.Linear, MiplGLTextureFilter.Nearest);
			// RGB32F holds three floats per pixel, so pixel (3, 1) starts at (40 + 3) * 3 = 129,
			// and byte values come out divided by 255.
			var data = texture(id, 40, 20, MiplGLTextureFormat.RGB32F);
			// Pixel (3, 1) of the written PNG is (18, 12, 128).
			Assert.Equal(new[] { 18 / 255f, 12 / 255f, 128 / 255f }, new[] { data[(40 + 3) * 3], data[(40 + 3) * 3 + 1], data[(40 + 3) * 3 + 2] });
		}
	}

	[Fact]
	public void TextureIsMadeOfALayersMask()
	{
		using (var processor = new MiplImageProcessor(new ResultFactory(), null, _image, null))
		{
			var layer = new MiplAdjustmentLayer(1, 0);
			processor.AddLayer(layer, 0);
			processor.SetFillMaskWith(1, 0.25f);
			processor.InvertMask(1);

			using (var mask = new MiplGLImageMask(layer))
			{
				var id = MiplGLRenderer.CreateTexture(mask, MiplGLTextureFilter.Nearest, MiplGLTextureFilter.Nearest);
				// The mask was filled with 0.25 and then inverted to 1 - 0.25 = 0.75. R32F has one
				// float per pixel, so index 799 is the last pixel.
				Assert.Equal(0.75f, texture(id, 40, 20, MiplGLTextureFormat.R32F)[40 * 20 - 1]);
			}
		}
	}

	[Fact]
	public void DynamicTextureIsUpdatedFromAPixelBufferAndByRegion()
	{
		using (var glImage = new MiplGLImage(_image))
		using (var small = TestImages.Open(2, 2))
		using (var glSmall = new MiplGLImage(small))
		{
			var id = MiplGLRenderer.CreateDynamicTexture(40, 20, MiplGLTextureFormat.RGB32F, MiplGLTextureFilter.Nearest, MiplGLTextureFilter.Nearest);
			// The buffer is sized by the image's byte count so that the whole image fits.
			var buffer = MiplGLRenderer.CreatePixelBufferObject(MiplGLPixelBufferObjectType.Unpack, glImage.bytesCount());
			MiplGLRenderer.UpdatePixelBufferObject(buffer, glImage);
			MiplGLRenderer.UpdateTexture(id, 40, 20, buffer);
			var data = texture(id, 40, 20, MiplGLTextureFormat.RGB32F);
			// The upload fills the whole texture: the red of pixel (39, 0), the last pixel of the
			// first row, is expected to be 39 * 6 = 234 over 255.
			Assert.Equal(39 * 6 / 255f, data[39 * 3]);

			// Pixel (1, 1) of the small image lands at (11, 6).
			MiplGLRenderer.UpdateTexture(id, glSmall, 10, 5);
			Assert.Equal(new[] { 6 / 255f, 12 / 255f }, new[] { data[(6 * 40 + 11) * 3], data[(6 * 40 + 11) * 3 + 1] });
			// Pixel (12, 6) lies just right of the 2 by 2 region covering x 10 to 11 and y 5 to 6,
			// so it keeps the value from the buffer upload.
			Assert.Equal(12 * 6 / 255f, data[(6 * 40 + 12) * 3]);
		}
	}

	[Fact]
	public void FiltersAreSetAndBuffersAndTexturesAreReleased()
	{
		var id = MiplGLRenderer.CreateDynamicTexture(4, 4, MiplGLTextureFormat.R32F, MiplGLTextureFilter.Nearest, MiplGLTextureFilter.Nearest);
		MiplGLRenderer.SetTextureFilter(id, MiplGLTextureFilter.Linear, MiplGLTextureFilter.Nearest);
		uint w, h;
		int f, min, mag;
		float* data;
		GetTextureState(id, out w, out h, out f, out min, out mag, out data);
		Assert.Equal(new[] { (int)MiplGLTextureFilter.Linear, (int)MiplGLTextureFilter.Nearest }, new[] { min, mag });

		var buffer = MiplGLRenderer.CreatePixelBufferObject(MiplGLPixelBufferObjectType.Unpack, 64);
		Assert.Equal(64, GetPixelBufferSize(buffer));
		MiplGLRenderer.DeletePixelBufferObject(buffer);
		Assert.Equal(-1, GetPixelBufferSize(buffer));

		// TearDown releases the textures, so the id is no longer found afterwards.
		MiplGLRenderer.TearDown();
		Assert.False(GetTextureState(id, out w, out h, out f, out min, out mag, out data));
	}
}
