/*
 * Copies a native parameter's name, value and default once, at construction. The getters therefore
 * never see later changes to the native parameter.
 */
using Core;
using mipl;

using m = Module1;

namespace MiplWrapper
{
	/// <summary>
	/// An effect's parameter as it was read from the native parameter.
	/// </summary>
	public unsafe class MiplParameter : IMiplParameter
	{
		private readonly string _name;
		private readonly float _value;
		private readonly float _default;

		internal MiplParameter(Parameter* parameter)
		{
			std.basic_string name;
			// GetParameterName fills the native string, and FromBasicString turns it into the
			// managed name.
			_name = m.FromBasicString(m.GetParameterName(parameter, &name));
			_value = m.GetParameterValue(parameter);
			_default = m.GetParameterDefault(parameter);
		}

		public string GetName()
		{
			return _name;
		}

		public float GetValue()
		{
			return _value;
		}

		public float GetDefault()
		{
			return _default;
		}
	}
}
