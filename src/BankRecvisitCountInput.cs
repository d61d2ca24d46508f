/*
 * Expresses a count condition in which Matches nests a BankRecvisitQueryFilterInput and six
 * comparison properties each take an IntTargetSetInput. Setters store name and value pairs in
 * private fields, and GetPropertyValues yields every assigned one in declaration order, so Matches
 * always comes before any comparison.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitCountInput : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<BankRecvisitQueryFilterInput>))]
		public QueryBuilderParameter<BankRecvisitQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<BankRecvisitQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		/// <summary>
		/// The comparisons are independent entries. Setting both GreaterOrEqual and LessOrEqual,
		/// for example, yields two entries, greaterOrEqual then lessOrEqual, and the class itself
		/// does no checking between them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo { Name = "less", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
		}

		/// <summary>
		/// Yields matches first, then equal, notEqual, greater, less, greaterOrEqual and
		/// lessOrEqual, skipping any whose Name is null. A property assigned null is still yielded,
		/// since its setter gave it a Name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null)
				yield return _matches;
			if(_equal.Name != null)
				yield return _equal;
			if(_notEqual.Name != null)
				yield return _notEqual;
			if(_greater.Name != null)
				yield return _greater;
			if(_less.Name != null)
				yield return _less;
			if(_greaterOrEqual.Name != null)
				yield return _greaterOrEqual;
			if(_lessOrEqual.Name != null)
				yield return _lessOrEqual;
		}
	}
}
