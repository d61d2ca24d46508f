/*
 * Wraps a single parameter under the key "value" for an input object. Assigning Value records that
 * key with the parameter. GetPropertyValues then yields the entry, even if the assigned value is
 * null.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LongTargetSetInput : IGraphQlInputObject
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
