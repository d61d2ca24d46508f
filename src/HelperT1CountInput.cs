/*
 * Collects optional conditions on a count as named values. Matches wraps a nested
 * HelperT1QueryFilterInput, and the six comparison properties each wrap an IntTargetSetInput.
 * Every setter stores its value together with a fixed camelCase key in that property's own backing
 * field. GetPropertyValues then walks those fields in declaration order and yields only the ones a
 * setter has filled. As a result, unassigned properties add nothing, and the output order never
 * depends on the order in which properties were set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class HelperT1CountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field pairs the outgoing key with the assigned value. GetPropertyValues
		/// treats a null Name as never assigned, and only the setter below gives Name a value.
		/// </summary>
		private InputPropertyInfo _matches;

		private InputPropertyInfo _equal;

		private InputPropertyInfo _notEqual;

		private InputPropertyInfo _greater;

		private InputPropertyInfo _less;

		private InputPropertyInfo _greaterOrEqual;

		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Newtonsoft.Json reads and writes this property through QueryBuilderParameterConverter
		/// for the nested filter type instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1QueryFilterInput>))]
		public QueryBuilderParameter<HelperT1QueryFilterInput> Matches
		{
			get
			{
				return (QueryBuilderParameter<HelperT1QueryFilterInput>)_matches.Value;
			}
			set
			{
				// Building a whole new entry means a second assignment overwrites the first rather
				// than adding a duplicate key. Assigning null still sets Name, so the key is
				// emitted with a null value.
				_matches = new InputPropertyInfo
				{
					Name = "matches",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			}
			set
			{
				_equal = new InputPropertyInfo
				{
					Name = "equal",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			}
			set
			{
				_notEqual = new InputPropertyInfo
				{
					Name = "notEqual",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			}
			set
			{
				_greater = new InputPropertyInfo
				{
					Name = "greater",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			}
			set
			{
				_less = new InputPropertyInfo
				{
					Name = "less",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			}
			set
			{
				_greaterOrEqual = new InputPropertyInfo
				{
					Name = "greaterOrEqual",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			}
			set
			{
				_lessOrEqual = new InputPropertyInfo
				{
					Name = "lessOrEqual",
					Value = value
				};
			}
		}


		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IGraphQlInputObject reference. Because it is an iterator, it reads the fields when
		/// enumerated, not when called.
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
