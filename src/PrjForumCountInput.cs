/*
 * Carries the arguments of a count condition on PrjForum entries: matches takes a
 * PrjForumQueryFilterInput, and six comparison keys each take an IntTargetSetInput. Setters wrap
 * the value and its camelCase key in a private InputPropertyInfo, and getters cast the stored
 * Value back. GetPropertyValues, reached only through IGraphQlInputObject, emits the pairs whose
 * setter has run. This is the value type of Count in PrjForumCollectionOperationSet.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjForumCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// The Name stays null until the matching setter runs, and that null is how
		/// GetPropertyValues tells an unset argument from one set to null.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// This is the Newtonsoft.Json converter attribute, because only that library's namespace
		/// supplies it here. Each property below uses it with its own value type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumQueryFilterInput>))]
		public QueryBuilderParameter<PrjForumQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<PrjForumQueryFilterInput>)_matches.Value;
			// The stored key is written even when value is null, so an explicit null is still
			// reported. A second assignment overwrites the pair instead of adding another.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		/// <summary>
		/// The six comparison properties from here on share IntTargetSetInput and differ only in
		/// the key they store.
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
		/// Yields assigned entries in field order, matches through lessOrEqual. For example,
		/// assigning Greater and then Equal gives equal before greater. If nothing was set, the
		/// sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
			{
				yield return _matches;
			}
			if (_equal.Name != null)
			{
				yield return _equal;
			}
			if (_notEqual.Name != null)
			{
				yield return _notEqual;
			}
			if (_greater.Name != null)
			{
				yield return _greater;
			}
			if (_less.Name != null)
			{
				yield return _less;
			}
			if (_greaterOrEqual.Name != null)
			{
				yield return _greaterOrEqual;
			}
			if (_lessOrEqual.Name != null)
			{
				yield return _lessOrEqual;
			}
		}
	}
}
