/*
 * Builds minimal 8-bit RGB, non-interlaced PNGs by hand, computing the zlib wrapper, the Adler-32
 * and each chunk's CRC-32 here around DeflateStream's output. It then writes them to temp files or
 * opens them with a fresh reader.
 */
using System;
using System.IO;
using System.IO.Compression;

using Core;
using MiplWrapper;

// Writes the PNG files that the tests open, and opens them through the wrapper's reader.
internal static class TestImages
{
	// Pixel (x, y) of a written image is (x * 6, y * 12, 128).
	public static byte[] Png(int width, int height)
	{
		var raw = new MemoryStream();
		for (int y = 0; y < height; y++)
		{
			// Each scanline starts with filter type 0, so pixel bytes are stored unfiltered; with
			// width 0 a row is only this byte.
			raw.WriteByte(0);
			for (int x = 0; x < width; x++)
				raw.Write(new[] { (byte)(x * 6), (byte)(y * 12), (byte)128 }, 0, 3);
		}

		var zlib = new MemoryStream();
		// DeflateStream writes raw deflate data only, so this zlib header and the trailing
		// Adler-32 are added around it.
		zlib.Write(new byte[] { 0x78, 0x01 }, 0, 2);
		// leaveOpen keeps zlib writable, and disposing the deflate stream flushes its output
		// before the checksum is appended.
		using (var deflate = new DeflateStream(zlib, CompressionMode.Compress, true))
			deflate.Write(raw.ToArray(), 0, (int)raw.Length);
		// Adler-32 of the uncompressed bytes: a sums the bytes and b sums the running a, both
		// modulo 65521.
		uint a = 1, b = 0;
		foreach (var value in raw.ToArray())
		{
			a = (a + value) % 65521;
			b = (b + a) % 65521;
		}
		writeBigEndian(zlib, (b << 16) | a);

		var png = new MemoryStream();
		png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
		var header = new MemoryStream();
		writeBigEndian(header, (uint)width);
		writeBigEndian(header, (uint)height);
		// Bit depth 8, colour type 2 (RGB), then compression, filter and interlace methods 0.
		header.Write(new byte[] { 8, 2, 0, 0, 0 }, 0, 5);
		writeChunk(png, "IHDR", header.ToArray());
		writeChunk(png, "IDAT", zlib.ToArray());
		writeChunk(png, "IEND", new byte[0]);
		return png.ToArray();
	}

	public static string WritePng(int width, int height)
	{
		var path = Path.GetTempFileName();
		File.WriteAllBytes(path, Png(width, height));
		return path;
	}

	public static MiplImageData Open(int width, int height)
	{
		var reader = new MiplImageReader(new ResultFactory(), null);
		return reader.OpenImage(WritePng(width, height), 0).GetResult().Image;
	}

	private static void writeChunk(Stream png, string type, byte[] data)
	{
		writeBigEndian(png, (uint)data.Length);
		var body = new byte[4 + data.Length];
		for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
		data.CopyTo(body, 4);
		png.Write(body, 0, body.Length);
		// CRC-32 over type and data with the reflected polynomial, starting from all ones and
		// inverted at the end.
		uint crc = 0xFFFFFFFF;
		foreach (var value in body)
		{
			crc ^= value;
			for (int k = 0; k < 8; k++)
				crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
		}
		writeBigEndian(png, ~crc);
	}

	private static void writeBigEndian(Stream stream, uint value)
	{
		stream.Write(new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value }, 0, 4);
	}
}
