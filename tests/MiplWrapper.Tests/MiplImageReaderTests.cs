/*
 * Drives MiplImageReader through real files: PNGs from TestImages for size and fitting, a text
 * file, a missing path and a zero-width PNG for the error codes, and a named pipe for
 * cancellation. Each OpenImage call passes a numeric id, which CancelLoad uses to target that one
 * load.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;

using Core;
using MiplWrapper;
using Xunit;

public class MiplImageReaderTests
{
	private readonly MiplImageReader _reader = new MiplImageReader(new ResultFactory(), null);

	[Fact]
	public void PngOpensAtItsSizeAndFittedIntoASmallerSize()
	{
		var path = TestImages.WritePng(40, 20);

		var own = _reader.OpenImage(path, 1).GetResult();
		Assert.True(own.ErrorCode == MiplReaderErrorCode.IR_OK);
		Assert.Equal(new Size(40, 20), new Size(own.Image.GetWidth(), own.Image.GetHeight()));

		// Fitting 40x20 into 10x10 keeps the aspect ratio: the scale is the smaller of 10/40 and
		// 10/20, so 0.25, which gives 10x5.
		var fitted = _reader.OpenImage(path, new Size(10, 10), 2).GetResult().Image;
		Assert.Equal(new Size(10, 5), new Size(fitted.GetWidth(), fitted.GetHeight()));
	}

	[Fact]
	public void FilesThatAreNoImageGiveTheirCodes()
	{
		var text = Path.GetTempFileName();
		File.WriteAllText(text, "not an image");
		var empty = Path.GetTempFileName();
		// A PNG with zero width and height 5, expected to fail on its size rather than its format.
		File.WriteAllBytes(empty, TestImages.Png(0, 5));

		var missing = _reader.OpenImage(text + ".missing", 1).GetResult();
		Assert.True(missing.ErrorCode == MiplReaderErrorCode.IR_FILE_NOT_EXIST);
		Assert.Null(missing.Image);
		Assert.True(_reader.OpenImage(text, 2).GetResult().ErrorCode == MiplReaderErrorCode.IR_NOT_SUPPORTED_FORMAT);
		Assert.True(_reader.OpenImage(empty, 3).GetResult().ErrorCode == MiplReaderErrorCode.IR_NOT_SUPPORTED_IMAGE_SIZE);
	}

	// A named pipe holds the load open until the test has cancelled (or not), then gets the bytes.
	[Theory]
	[InlineData("one", false)]
	[InlineData("all", false)]
	[InlineData("other", true)]
	public async Task CancelledLoadGivesNoImage(string cancel, bool loaded)
	{
		var pipe = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		// mkfifo is a Unix command, and opening a FIFO blocks until both of its ends are open.
		Process.Start("mkfifo", pipe).WaitForExit();
		var load = Task.Run(() => _reader.OpenImage(pipe, 7).GetResult());
		var open = Task.Run(() => new FileStream(pipe, FileMode.Open, FileAccess.Write));
		// The write end opens only once the load has opened the read end, so the load is now
		// waiting for bytes that are not yet written.
		Assert.Same(open, await Task.WhenAny(open, load));

		// Disposing the writer closes the pipe, so the load sees the end of data after the PNG
		// bytes.
		using (var writer = await open)
		{
			if (cancel == "one") _reader.CancelLoad(7);
			if (cancel == "all") _reader.CancelAllTasks();
			// Id 8 matches no running load, so this case must still load.
			if (cancel == "other") _reader.CancelLoad(8);
			var png = TestImages.Png(4, 4);
			writer.Write(png, 0, png.Length);
		}

		var result = await load;
		Assert.Equal(loaded, result.ErrorCode == MiplReaderErrorCode.IR_OK);
		Assert.Equal(!loaded, result.ErrorCode == MiplReaderErrorCode.IR_FALSE);
		Assert.Equal(loaded, result.Image != null);
	}
}
