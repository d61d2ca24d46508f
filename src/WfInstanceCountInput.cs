/*
 * Describes a count condition for WfInstance collections: Matches selects which instances are
 * counted, and the six comparison slots each take an IntTargetSetInput. Every property is backed
 * by an InputPropertyInfo that its setter replaces whole, with the camel-case field name and the
 * given value. The getter casts Value back, so a null Value reads as null. GetPropertyValues then
 * exposes only the named entries to the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfInstanceCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// This class never names the initial instance; only the Matches setter gives the field the
		/// name "matches", and that name is what makes GetPropertyValues include it.
		/// </summary>
		private InputPropertyInfo _matches = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceQueryFilterInput>))]
		public QueryBuilderParameter<WfInstanceQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<WfInstanceQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
		}

		private InputPropertyInfo _equal = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
		}

		private InputPropertyInfo _notEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
		}

		private InputPropertyInfo _greater = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
		}

		private InputPropertyInfo _less = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo {Name = "less", Value = value};
		}

		private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
		}

		private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IGraphQlInputObject reference. Assigning null to a property still sets its Name, so that
		/// entry is yielded with a null value; only slots that were never assigned are left out.
		/// Output order follows the checks below, from matches first to lessOrEqual last.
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
