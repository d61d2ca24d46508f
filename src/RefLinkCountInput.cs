/*
 * Holds the optional fields of a GraphQL input object: a RefLinkQueryFilterInput under "matches"
 * and six comparisons, each taking an IntTargetSetInput. Each property setter stores its value
 * with the fixed GraphQL field name in its own InputPropertyInfo. GetPropertyValues later reports
 * only the fields that were assigned. A caller builds the object by setting properties, and the
 * query builder reads it back through the interface.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// One slot per GraphQL field. A slot whose setter never ran keeps its default, and its
		/// null Name marks the field as absent.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter, and
		/// every property below follows the same pattern with its own type argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkQueryFilterInput>))]
		public QueryBuilderParameter<RefLinkQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<RefLinkQueryFilterInput>)_matches.Value; }
			// Assigning null still records the name "matches", so an explicit null is reported by
			// GetPropertyValues while a property that was never set is not.
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}

		/// <summary>
		/// This explicit interface implementation can be called only through an IGraphQlInputObject
		/// reference. Fields come out in declaration order, not assignment order: setting
		/// LessOrEqual and then Matches yields matches before lessOrEqual.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_equal.Name != null)
				yield return _equal;
			if (_notEqual.Name != null)
				yield return _notEqual;
			if (_greater.Name != null)
				yield return _greater;
			if (_less.Name != null)
				yield return _less;
			if (_greaterOrEqual.Name != null)
				yield return _greaterOrEqual;
			if (_lessOrEqual.Name != null)
				yield return _lessOrEqual;
		}
	}
}
