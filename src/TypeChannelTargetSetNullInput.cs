/*
 * Wraps one nullable TypeChannel value under the GraphQL field "value". GetPropertyValues emits it
 * only after the Value setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class TypeChannelTargetSetNullInput : IGraphQlInputObject
	{
	    private InputPropertyInfo _value;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannel?>))]
		public QueryBuilderParameter<TypeChannel?> Value
	    {
	        get { return (QueryBuilderParameter<TypeChannel?>) _value.Value; }
	        set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
	    }


		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			// The entry is yielded even when the assigned value is null.
			if (_value.Name != null)
				yield return _value;
		}
	}
}
