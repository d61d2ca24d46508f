/*
 * Wraps one string operand for the comparisons in NullableStringOperationSet. GetPropertyValues
 * yields value once the setter has run, so an assigned null is reported while an untouched value
 * is left out.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class StringTargetSetInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Value
		 { get => (QueryBuilderParameter<string>)_value.Value;
		   set => _value = new InputPropertyInfo { Name = "value", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_value.Name != null)
			     yield return _value;
		}
	}
}
