/*
 * Runs the clone-and-stamp entry points of a processor built on a 40 by 20 test image with one
 * layer, id 1, at the front. Each test gets a fresh image and processor, and Dispose releases the
 * processor before its image.
 */
using System;
using System.Drawing;

using Core;
using MiplWrapper;
using Xunit;

public class CloneAndStampTests : IDisposable
{
	private readonly MiplImageData _image = TestImages.Open(40, 20);
	private readonly MiplImageProcessor _processor;

	public CloneAndStampTests()
	{
		_processor = new MiplImageProcessor(new ResultFactory(), null, _image, null);
		_processor.AddLayer(new MiplAdjustmentLayer(1, 0), 0);
	}

	public void Dispose()
	{
		_processor.Dispose();
		_image.Dispose();
	}

	[Fact]
	public void ControllerIsMadeForAKnownLayerOnly()
	{
		Assert.NotNull(_processor.CreateMiplCloneAndStampController(1));
		// No layer has id 9, so no controller is made.
		Assert.Null(_processor.CreateMiplCloneAndStampController(9));
	}

	[Fact]
	public void BothPreparedImagesHaveTheProcessorsImageSize()
	{
		foreach (var prepared in new[] { _processor.PrepareErase(), _processor.PrepareCloneAndStamp() })
		{
			using (var image = (MiplImageData)prepared)
				Assert.Equal(new Size(40, 20), new Size(image.GetWidth(), image.GetHeight()));
		}
	}
}
