/*
 * Holds one parameter under the key "value" and is the operand type for Equal, Greater and the
 * other single-value operators in NullableLongOperationSet. The setter stores key and parameter
 * together, so GetPropertyValues emits nothing until Value is assigned.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LongTargetSetNullInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Value
		{
			get
			{
				return (QueryBuilderParameter<object>)_value.Value;
			}
			set
			{
				_value = new InputPropertyInfo
				{
					Name = "value",
					Value = value
				};
			}
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_value.Name != null)
			{
				yield return _value;
			}
		}
	}
}
