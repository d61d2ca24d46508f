/*
 * Wraps one nullable TypeChannel value as the GraphQL field "value", emitted by GetPropertyValues
 * only after the Value setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class TypeChannelTargetSetInput : IGraphQlInputObject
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
			// An explicit null assignment still yields this entry, because only Name is checked.
			if (_value.Name != null)
				yield return _value;
		}
	}
}
