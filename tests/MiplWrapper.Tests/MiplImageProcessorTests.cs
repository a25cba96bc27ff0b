/*
 * Tests the layer stack of a processor on a 40 by 20 image: where layers and their filters land,
 * how removals spread, what each layer property and mask call reports back, and what an unknown id
 * gives. A layer of level 1 acts as a filter of the layer before it and moves with it. The update
 * callback passed to the constructor counts calls in _updates, so a test can check that each
 * change triggers one update.
 */
using System;
using System.Drawing;

using Core;
using MiplWrapper;
using Xunit;

public class MiplImageProcessorTests : IDisposable
{
	private readonly MiplImageData _image = TestImages.Open(40, 20);
	private readonly MiplImageProcessor _processor;
	private int _updates;

	public MiplImageProcessorTests()
	{
		_processor = new MiplImageProcessor(new ResultFactory(), null, _image, () => _updates++);
	}

	public void Dispose()
	{
		_processor.Dispose();
		_image.Dispose();
	}

	/// <summary>
	/// Adds a layer right after idPreviousLayer. An id of 0 puts it at the front, and level 1 makes
	/// it a filter of the previous layer.
	/// </summary>
	private MiplAdjustmentLayer add(uint id, uint idPreviousLayer, uint level = 0)
	{
		var layer = new MiplAdjustmentLayer(id, level);
		_processor.AddLayer(layer, idPreviousLayer);
		return layer;
	}

	/// <summary>
	/// Gives the position of each id in the stack, with -1 for an id that is not there.
	/// </summary>
	private int[] positions(params uint[] ids)
	{
		return Array.ConvertAll(ids, id => _processor.GetLayerPosition(id));
	}

	[Fact]
	public void LayersAddedInEachFormComeAfterThePreviousLayerAndItsFilters()
	{
		add(1, 0);
		add(2, 1);
		// Level 1 after layer 1 makes 3 its filter, placed directly after it and so ahead of 2.
		add(3, 1, 1);
		// Although it is added after 1, layer 4 skips past 1's filter 3 and lands before 2.
		_processor.AddLayerInvertingCrop(new MiplAdjustmentLayer(4, 0), 1);
		// The first argument acts as the previous layer, since 5 ends up right after 4.
		_processor.AddLayer(new MiplAdjustmentLayer(5, 0), new AddLayerParameters(4, false, ImageMappingModes.Fill, true));
		// 6 follows filter 3 and so joins 1's filters.
		add(6, 3, 1);
		add(7, 0);

		// 7 first; then 1 with its filters 3 and 6; then 4, 5 and 2.
		Assert.Equal(new[] { 1, 6, 2, 4, 5, 3, 0 }, positions(1, 2, 3, 4, 5, 6, 7));
	}

	[Fact]
	public void RemoveLayerRemoveFilterAndRemoveAllAboveLayer()
	{
		add(1, 0);
		add(2, 1, 1);
		add(3, 2, 1);
		add(4, 1);
		add(5, 4);
		add(6, 5);
		add(7, 6, 1);

		// Removing filter 2 leaves filter 3 in place, so the stack becomes 1, 3, 4, 5, 6, 7.
		_processor.RemoveFilter(2);
		Assert.Equal(new[] { 0, -1, 1, 2 }, positions(1, 2, 3, 4));

		// Removing layer 6 takes its filter 7 with it, and 5 stays at index 3.
		_processor.RemoveLayer(6);
		Assert.Equal(new[] { -1, -1, 3 }, positions(6, 7, 5));

		// Everything after layer 1 is removed, including its filter 3, while 1 keeps index 0.
		_processor.RemoveAllAboveLayer(1);
		Assert.Equal(new[] { 0, -1, -1, -1 }, positions(1, 3, 4, 5));
	}

	[Fact]
	public void LayerPropertiesAreSetAndReadBack()
	{
		add(1, 0);
		add(2, 1, 1);
		Assert.True(_processor.IsLayerEnabled(1));
		Assert.False(_processor.IsLayerNeedBlend(1));

		_processor.SetLayerEnabled(1, false);
		_processor.SetBlendMode(1, (MiplBlendMode)3);
		// These three changes are not told apart as the cause of blending; the opacity case below
		// isolates one cause.
		_processor.SetEffectAmount(1, 0.25f);
		Assert.False(_processor.IsLayerEnabled(1));
		Assert.Equal((MiplBlendMode)3, _processor.GetBlendMode(1));
		Assert.Equal(0.25f, _processor.GetEffectAmount(1));
		Assert.True(_processor.IsLayerNeedBlend(1));
		Assert.Equal(1u, _processor.GetLayerLevel(2));

		_processor.SetLayerOpacity(2, 0.5f);
		Assert.Equal(0.5f, _processor.GetLayerOpacity(2));
		// Opacity is the only change made to layer 2, so a lowered opacity alone sets the need to
		// blend.
		Assert.True(_processor.IsLayerNeedBlend(2));
	}

	[Fact]
	public void MaskCallsAreSeenThroughTheMaskUpdateRect()
	{
		add(1, 0);
		var image = new Rectangle(0, 0, 40, 20);
		// There is no mask yet, so nothing needs updating.
		Assert.Equal(Rectangle.Empty, _processor.GetMaskUpdateRect(1));

		_processor.SetFilledMask(1);
		// A filled mask marks the whole 40 by 20 image for update.
		Assert.Equal(image, _processor.GetMaskUpdateRect(1));
		Assert.True(_processor.IsLayerNeedBlend(1));

		_processor.RemoveMask(1);
		Assert.Equal(Rectangle.Empty, _processor.GetMaskUpdateRect(1));

		_processor.SetEmptyMask(1);
		_processor.InvertMask(1);
		_processor.SetFillMaskWith(1, 0.5f);
		Assert.Equal(image, _processor.GetMaskUpdateRect(1));
	}

	[Fact]
	public void OrientationIsSetAndReadBack()
	{
		// 6 is cast in because the enum names no members.
		_processor.SetImageOrientation((ImageOrientationEnum)6);
		Assert.Equal((ImageOrientationEnum)6, _processor.GetImageOrientation());
	}

	[Fact]
	public void CallbackRunsOnEachChange()
	{
		add(1, 0);
		// Adding the layer counted one update.
		Assert.Equal(1, _updates);
		_processor.SetLayerOpacity(1, 0.5f);
		_processor.SetFilledMask(1);
		_processor.setShowColdPixels(true);
		_processor.setShowHotPixels(true);
		_processor.setOverlayPixelsType((OverlayPixelsTypeEnum)1);
		_processor.fullClear();
		_processor.RemoveLayer(1);
		// Each of the seven calls after the add counted one more: 1 + 7 = 8.
		Assert.Equal(8, _updates);
	}

	[Fact]
	public void AnUnknownLayerIdReadsAsNothingAndChangesNothing()
	{
		add(1, 0);
		add(2, 1);
		_processor.RemoveLayer(9);
		_processor.RemoveFilter(9);
		_processor.SetLayerOpacity(9, 0.5f);
		_processor.SetFilledMask(9);

		// The calls on id 9 moved nothing.
		Assert.Equal(new[] { 0, 1, -1 }, positions(1, 2, 9));
		Assert.False(_processor.IsLayerEnabled(9));
		Assert.False(_processor.IsLayerNeedBlend(9));
		Assert.False(_processor.IsLayerHasSky(9));
		Assert.Equal(MiplBlendMode.Normal, _processor.GetBlendMode(9));
		Assert.Equal(0f, _processor.GetLayerOpacity(9));
		Assert.Equal(0f, _processor.GetEffectAmount(9));
		// An unknown layer's level reads as uint.MaxValue rather than 0.
		Assert.Equal(uint.MaxValue, _processor.GetLayerLevel(9));
		Assert.Equal(Rectangle.Empty, _processor.GetMaskUpdateRect(9));
		// Layer 1 still has opacity 1, the starting opacity, so the call on id 9 did not touch it.
		Assert.Equal(1f, _processor.GetLayerOpacity(1));
	}
}
