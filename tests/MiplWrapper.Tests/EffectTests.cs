/*
 * Tests how a processor keeps effects for each layer: adding them at the end or at an index,
 * removing them by id, setting and resetting parameter values, and storing optional data. Every
 * test works on layer 1 of an 8 by 8 image and reads values back through GetEffectParameters,
 * which gives null where the layer or effect is unknown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Core;
using Core.MiplEffects;
using MiplWrapper;
using Xunit;

public class EffectTests : IDisposable
{
	private readonly MiplImageData _image = TestImages.Open(8, 8);
	private readonly MiplImageProcessor _processor;

	public EffectTests()
	{
		_processor = new MiplImageProcessor(new ResultFactory(), null, _image, null);
		_processor.AddLayer(new MiplAdjustmentLayer(1, 0), 0);
	}

	public void Dispose()
	{
		_processor.Dispose();
		_image.Dispose();
	}

	/// <summary>
	/// Maps each parameter name of one effect on layer 1 to its current value; ToDictionary throws
	/// if the effect is unknown and the list is null.
	/// </summary>
	private Dictionary<string, float> values(uint idEffect)
	{
		return _processor.GetEffectParameters(1, idEffect).ToDictionary(p => p.GetName(), p => p.GetValue());
	}

	[Fact]
	public void EffectsAddedAtTheEndAndAtAnIndexAreRemovedById()
	{
		_processor.AddEffect(1, new MiplEffect(10, "Exposure"));
		_processor.AddEffect(1, new MiplEffect(20, "Contrast"), 0);
		_processor.AddEffect(1, new MiplEffect(30, "Sky Enhancer"), 1);
		foreach (var id in new uint[] { 10, 20, 30 })
			_processor.SetParameterValue(1, id, "Amount", id);
		// Removing Sky Enhancer alone turns this false, so neither of the other effects gives the
		// layer sky.
		Assert.True(_processor.IsLayerHasSky(1));

		_processor.RemoveEffect(1, 30);
		Assert.Null(_processor.GetEffectParameters(1, 30));
		Assert.False(_processor.IsLayerHasSky(1));
		// Each Amount was set to its effect's id, so 10 and 20 read back unchanged after the
		// removal.
		Assert.Equal(10f, values(10)["Amount"]);
		Assert.Equal(20f, values(20)["Amount"]);
	}

	[Fact]
	public void ParameterIsSetReadAndReturnedToItsDefault()
	{
		_processor.AddEffect(1, new MiplEffect(10, "Exposure"));
		_processor.SetParameterValue(1, 10, "Exposure", 0.75f);
		_processor.SetParameterValue(1, 10, "Offset", -2f);
		var parameter = _processor.GetEffectParameters(1, 10).Single(p => p.GetName() == "Exposure");
		Assert.Equal(0.75f, parameter.GetValue());
		// The default stays 0 after the value is set, so the value and the default are kept apart.
		Assert.Equal(0f, parameter.GetDefault());

		// Resets the layer's parameters, so Offset goes from -2 back to its default of 0 along
		// with Exposure.
		_processor.SetParametersDefault(1);
		Assert.Equal(new Dictionary<string, float> { { "Exposure", 0f }, { "Offset", 0f } }, values(10));
	}

	[Fact]
	public void OptionalDataOfEachSupportedKindIsKeptAndAnIntIsNot()
	{
		_processor.AddEffect(1, new MiplEffect(10, "Curves"));
		var kinds = new object[]
		{
			new List<float> { 0f, 0.5f, 1f },
			"preset",
			new List<Tuple<string, Dictionary<string, float>>> { Tuple.Create("point", new Dictionary<string, float> { { "x", 0.5f } }) },
		};
		foreach (var data in kinds)
		{
			_processor.SetOptionalDataParameter(1, 10, "Curve", data);
			// Assert.Same requires the very object that was handed in to come back, not a copy.
			Assert.Same(data, _processor.GetOptionalDataParameter(1, 10, "Curve"));
		}

		_processor.SetOptionalDataParameter(1, 10, "Count", 3);
		// An int is none of the three kinds, so nothing is stored under Count and the read gives
		// null.
		Assert.Null(_processor.GetOptionalDataParameter(1, 10, "Count"));
	}

	[Fact]
	public void AnUnknownLayerOrEffectGivesNullAndChangesNothing()
	{
		_processor.AddEffect(1, new MiplEffect(10, "Exposure"));
		// Layer 9 was never added, so this effect is dropped.
		_processor.AddEffect(9, new MiplEffect(11, "Contrast"));
		_processor.SetParameterValue(1, 99, "Exposure", 1f);
		_processor.SetOptionalDataParameter(1, 99, "Curve", "preset");
		_processor.RemoveEffect(1, 99);

		Assert.Null(_processor.GetEffectParameters(9, 10));
		Assert.Null(_processor.GetEffectParameters(1, 99));
		Assert.Null(_processor.GetOptionalDataParameter(9, 10, "Curve"));
		Assert.Null(_processor.GetOptionalDataParameter(1, 99, "Curve"));
		// Effect 10 exists but lists no parameters, because none was set on it and the calls on
		// effect 99 did not reach it.
		Assert.Empty(_processor.GetEffectParameters(1, 10));
	}
}
