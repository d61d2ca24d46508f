/*
 * Holds the optional arguments of one count condition: a PrjExecQueryFilterInput under matches and
 * six IntTargetSetInput comparisons. Each property setter stores its value in a private
 * InputPropertyInfo field, paired with a fixed camelCase key, and the getter casts that field's
 * Value back to the typed parameter. GetPropertyValues can be called only through
 * IGraphQlInputObject, and it hands back just the fields whose setter has run.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjExecCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field counts as assigned only once its Name is non-null. That lets a property that was
		/// deliberately set to null still be reported, while one that was never touched is left
		/// out.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// This is the Newtonsoft.Json attribute, since System.Text.Json's attribute lives in a
		/// namespace not imported here. It sends the property through
		/// QueryBuilderParameterConverter instead of the default handling, and every property below
		/// repeats the pattern.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecQueryFilterInput>))]
		public QueryBuilderParameter<PrjExecQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<PrjExecQueryFilterInput>)_matches.Value;
			// Assigning even null stores the key, so Matches = null still produces a matches entry
			// with a null Value. Assigning again replaces the whole pair, so the last value wins
			// and no key is reported twice.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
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
		/// Entries come out in declaration order, not assignment order: setting LessOrEqual and
		/// then Matches yields matches first and lessOrEqual second. With nothing assigned the
		/// sequence is empty. As an iterator, it reads the fields only while the caller enumerates.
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
