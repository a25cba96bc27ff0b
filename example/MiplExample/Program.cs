using System;

using Core;
using MiplWrapper;

// Does the host's part: hands in a result factory, opens each image given on the command line,
// and prints its size and the id of a texture made of it, or the reader's error code.
internal static class Program
{
	private static void Main(string[] args)
	{
		var reader = new MiplImageReader(new ResultFactory(), null);
		for (int i = 0; i < args.Length; i++)
		{
			var result = reader.OpenImage(args[i], i).GetResult();
			if (result.ErrorCode != MiplReaderErrorCode.IR_OK)
			{
				Console.WriteLine("{0}: {1}", args[i], (mipl.ImageReaderErrorCode)result.ErrorCode);
				continue;
			}

			using (var image = result.Image)
			using (var glImage = new MiplGLImage(image))
			{
				uint texture = MiplGLRenderer.CreateTexture(glImage, MiplGLTextureFilter.Linear, MiplGLTextureFilter.Linear);
				Console.WriteLine("{0}: {1} x {2}, texture {3}", args[i], image.GetWidth(), image.GetHeight(), texture);
			}
		}
		MiplGLRenderer.TearDown();
	}
}
