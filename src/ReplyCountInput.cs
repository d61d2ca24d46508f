/*
 * Carries the optional arguments of a count condition on Reply items for the GraphQL query
 * builder. Matches takes a ReplyQueryFilterInput, and the six comparisons from Equal to
 * LessOrEqual take IntTargetSetInput. Each setter wraps its value and a fixed argument name in a
 * private InputPropertyInfo. GetPropertyValues, reachable only through IGraphQlInputObject,
 * returns just the fields that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReplyCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field pairs the camelCase argument name with its value. A null Name marks the
		/// argument as absent, so it is left out of the output.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Newtonsoft.Json uses the named QueryBuilderParameterConverter for this property when it
		/// serialises the object.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ReplyQueryFilterInput>))]
		public QueryBuilderParameter<ReplyQueryFilterInput> Matches
		{
		   get
		   {
		      // Casts the stored object back to the property type; nothing is computed or checked
		      // here.
		      return (QueryBuilderParameter<ReplyQueryFilterInput>)_matches.Value;
		   }
		   set
		   {
		      // Assigning null still sets Name, so the argument appears with a null value. A later
		      // assignment overwrites the earlier one, so no duplicate names are produced.
		      _matches = new InputPropertyInfo { Name = "matches", Value = value };
		   }
		}

		/// <summary>
		/// Every comparison property shares the IntTargetSetInput argument type; only Matches
		/// differs, taking the Reply filter.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
		   }
		   set
		   {
		      _equal = new InputPropertyInfo { Name = "equal", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
		   }
		   set
		   {
		      _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
		   }
		   set
		   {
		      _greater = new InputPropertyInfo { Name = "greater", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
		   }
		   set
		   {
		      _less = new InputPropertyInfo { Name = "less", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
		   }
		   set
		   {
		      _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
		   get
		   {
		      return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
		   }
		   set
		   {
		      _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
		   }
		}

		/// <summary>
		/// Yields in the fixed order matches, equal, notEqual, greater, less, greaterOrEqual,
		/// lessOrEqual, skipping any field with a null Name. For example, setting only Greater and
		/// Equal yields equal and then greater. The sequence is lazy, so it reflects the fields as
		/// they are when it is enumerated.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		   if (_matches.Name !=  null)
		      yield return _matches;
		   if (_equal.Name !=  null)
		      yield return _equal;
		   if (_notEqual.Name !=  null)
		      yield return _notEqual;
		   if (_greater.Name !=  null)
		      yield return _greater;
		   if (_less.Name !=  null)
		      yield return _less;
		   if (_greaterOrEqual.Name !=  null)
		      yield return _greaterOrEqual;
		   if (_lessOrEqual.Name !=  null)
		      yield return _lessOrEqual;
		}
	}
}
