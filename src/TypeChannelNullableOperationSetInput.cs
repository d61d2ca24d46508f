/*
 * Holds the arguments of a GraphQL filter on a nullable TypeChannel field. IsNull takes a nullable
 * bool; Equal and NotEqual take a single TypeChannelTargetSetNullInput; In and NotIn take
 * collections of TypeChannelTargetSetInput. Each setter stores the value under its GraphQL name in
 * a private InputPropertyInfo, and GetPropertyValues yields the assigned entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class TypeChannelNullableOperationSetInput : IGraphQlInputObject
	{
	    private InputPropertyInfo _isNull;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
	    {
	        get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
	        set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
	    }

	    private InputPropertyInfo _equal;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannelTargetSetNullInput>))]
		public QueryBuilderParameter<TypeChannelTargetSetNullInput> Equal
	    {
	        get { return (QueryBuilderParameter<TypeChannelTargetSetNullInput>) _equal.Value; }
	        // Equal and NotEqual use the Null variant of the target type, while In and NotIn use
	        // TypeChannelTargetSetInput.
	        set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
	    }

	    private InputPropertyInfo _notEqual;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannelTargetSetNullInput>))]
		public QueryBuilderParameter<TypeChannelTargetSetNullInput> NotEqual
	    {
	        get { return (QueryBuilderParameter<TypeChannelTargetSetNullInput>) _notEqual.Value; }
	        set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
	    }

	    private InputPropertyInfo _in;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TypeChannelTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<TypeChannelTargetSetInput>> In
	    {
	        get { return (QueryBuilderParameter<ICollection<TypeChannelTargetSetInput>>) _in.Value; }
	        // The C# name In maps to the GraphQL field "in". An empty collection is still emitted
	        // once this is assigned.
	        set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
	    }

	    private InputPropertyInfo _notIn;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TypeChannelTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<TypeChannelTargetSetInput>> NotIn
	    {
	        get { return (QueryBuilderParameter<ICollection<TypeChannelTargetSetInput>>) _notIn.Value; }
	        set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
	    }


		/// <summary>
		/// Yields isNull, equal, notEqual, in and notIn in that order, skipping unassigned ones.
		/// Setting both In and NotIn yields both entries.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			if (_isNull.Name != null)
				yield return _isNull;
			if (_equal.Name != null)
				yield return _equal;
			if (_notEqual.Name != null)
				yield return _notEqual;
			if (_in.Name != null)
				yield return _in;
			if (_notIn.Name != null)
				yield return _notIn;
		}
	}
}
