/*
 * Carries the arguments of a count condition on PrjReturn entries: a PrjReturnQueryFilterInput
 * under matches, and six comparison keys each taking an IntTargetSetInput. Each setter stores its
 * camelCase key and value together in a private InputPropertyInfo, and the getter casts the Value
 * back. GetPropertyValues, available only through IGraphQlInputObject, yields the pairs that were
 * assigned. This is the value type of Count in PrjReturnCollectionOperationSet.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjReturnCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// The Name of each field is the only marker of assignment. It stays null until the setter
		/// runs, and that keeps unset arguments out of GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// This is Newtonsoft.Json's attribute, which routes the property through
		/// QueryBuilderParameterConverter. Each following property has the same attribute with its
		/// own value type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnQueryFilterInput>))]
		public QueryBuilderParameter<PrjReturnQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<PrjReturnQueryFilterInput>)_matches.Value;
			// The key is stored even for a null value, so Matches = null is reported with a null
			// Value. A later assignment replaces the pair, so there are never two matches entries.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		/// <summary>
		/// From here on, the six comparisons share IntTargetSetInput and differ only in the key
		/// they store.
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
		/// Returns assigned entries in field order, matches through lessOrEqual. For example,
		/// setting Less and then NotEqual yields notEqual first. An instance with nothing set
		/// returns an empty sequence.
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
