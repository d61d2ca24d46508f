/*
 * Holds the optional arguments of a count condition on RefFile items for the GraphQL query
 * builder. There is one Matches filter over the counted items and six integer comparisons, each
 * taking IntTargetSetInput. Each public property keeps its value in a private InputPropertyInfo
 * together with a fixed camelCase argument name. The explicit GetPropertyValues implementation
 * later walks those fields and returns only the ones whose setter has run. Reading a property
 * never changes what is returned; only assignment does.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field that has never been assigned has a null Name, and GetPropertyValues depends on
		/// that to skip it. Every setter fills Name and Value together, so the two never get out of
		/// step.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// The attribute makes Newtonsoft.Json handle this property through
		/// QueryBuilderParameterConverter for the stated argument type instead of its default
		/// handling.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<RefFileQueryFilterInput>))]
		public QueryBuilderParameter<RefFileQueryFilterInput> Matches
		{
		   get
		   {
		      // The getter casts the stored object back to the property type; before any
		      // assignment it returns whatever Value the default field holds.
		      return (QueryBuilderParameter<RefFileQueryFilterInput>)_matches.Value;
		   }
		   set
		   {
		      // Assigning null still records the name, so the argument is listed with a null
		      // value. Assigning twice replaces the earlier entry rather than adding a second one.
		      _matches = new InputPropertyInfo { Name = "matches", Value = value };
		   }
		}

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
		/// Lazily yields the assigned arguments in field declaration order, not assignment order,
		/// and reads the fields only when enumerated. For example, after setting LessOrEqual and
		/// then Matches, it yields matches first and lessOrEqual second. An object with nothing set
		/// yields an empty sequence.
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
