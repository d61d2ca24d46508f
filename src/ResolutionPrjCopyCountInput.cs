/*
 * Holds the optional arguments of a count condition on ResolutionPrjCopy items, used by the Count
 * member of ResolutionPrjCopyCollectionOperationSet. Matches takes a
 * ResolutionPrjCopyQueryFilterInput, and Equal through LessOrEqual take IntTargetSetInput. Each
 * setter stores its value with a fixed camelCase argument name in a private InputPropertyInfo.
 * GetPropertyValues returns only the assigned fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field has a null Name until its setter runs; GetPropertyValues depends on that to
		/// leave out unset arguments.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Newtonsoft.Json serialises this property through QueryBuilderParameterConverter for the
		/// named argument type.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyQueryFilterInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> Matches
		{
		   get
		   {
		      // The getter casts the stored object back to the property type without checks;
		      // before assignment, it returns the default field's Value.
		      return (QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>)_matches.Value;
		   }
		   set
		   {
		      // A null assignment still stores "matches", so the argument is listed with a null
		      // value. Reassigning replaces the earlier entry.
		      _matches = new InputPropertyInfo { Name = "matches", Value = value };
		   }
		}

		/// <summary>
		/// The comparison properties all take IntTargetSetInput; they differ only in the argument
		/// name stored by their setters.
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
		/// Lazily yields the assigned fields in declaration order. For example, setting NotEqual
		/// and then GreaterOrEqual yields notEqual and then greaterOrEqual. Setting nothing yields
		/// an empty sequence.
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
