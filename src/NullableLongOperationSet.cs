/*
 * Collects the optional operators that can be applied to one filter field: a null check, a
 * full-text input, two membership lists and six comparisons. Each setter stores its operator's key
 * together with the parameter in a private slot. The explicit GetPropertyValues walks the ten
 * slots in a fixed order and yields only the ones that were assigned.
 * ProtViewInputQueryFilterInput uses this type for IsnObj and Kind, and
 * RegisterDocResultQueryFilterInput uses it for IsnDoc, so all three fields accept the same
 * operator set.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NullableLongOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Each slot pairs the key with the parameter. A slot that has never been set has a null
		/// Name, and GetPropertyValues tests for that to skip it.
		/// </summary>
		private InputPropertyInfo _isNull;

		private InputPropertyInfo _fullText;

		private InputPropertyInfo _in;

		private InputPropertyInfo _notIn;

		private InputPropertyInfo _equal;

		private InputPropertyInfo _notEqual;

		private InputPropertyInfo _greater;

		private InputPropertyInfo _less;

		private InputPropertyInfo _greaterOrEqual;

		private InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// The setter names the slot whatever the value is, so assigning null still makes
		/// GetPropertyValues send the isNull entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get
			{
				return (QueryBuilderParameter<bool?>)_isNull.Value;
			}
			set
			{
				_isNull = new InputPropertyInfo
				{
					Name = "isNull",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FullTextTargetSetInput>))]
		public QueryBuilderParameter<FullTextTargetSetInput> FullText
		{
			get
			{
				return (QueryBuilderParameter<FullTextTargetSetInput>)_fullText.Value;
			}
			set
			{
				_fullText = new InputPropertyInfo
				{
					Name = "fullText",
					Value = value
				};
			}
		}

		/// <summary>
		/// Membership operands are collections of LongTargetSetInput, each wrapping its own
		/// parameter under "value", so one operator can carry many values.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LongTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<LongTargetSetInput>> In
		{
			get
			{
				return (QueryBuilderParameter<ICollection<LongTargetSetInput>>)_in.Value;
			}
			set
			{
				_in = new InputPropertyInfo
				{
					Name = "in",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LongTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<LongTargetSetInput>> NotIn
		{
			get
			{
				return (QueryBuilderParameter<ICollection<LongTargetSetInput>>)_notIn.Value;
			}
			set
			{
				_notIn = new InputPropertyInfo
				{
					Name = "notIn",
					Value = value
				};
			}
		}

		/// <summary>
		/// Equal and the five comparison operators after it take a single LongTargetSetNullInput
		/// rather than a collection.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> Equal
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_equal.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> NotEqual
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_notEqual.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> Greater
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_greater.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> Less
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_less.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> GreaterOrEqual
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_greaterOrEqual.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
		public QueryBuilderParameter<LongTargetSetNullInput> LessOrEqual
		{
			get
			{
				return (QueryBuilderParameter<LongTargetSetNullInput>)_lessOrEqual.Value;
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
		/// Entries come out in declaration order, not assignment order: setting Less and then
		/// IsNull yields isNull first, then less. Reassigning a property replaces its slot, so each
		/// key appears at most once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isNull.Name != null)
			{
				yield return _isNull;
			}
			if (_fullText.Name != null)
			{
				yield return _fullText;
			}
			if (_in.Name != null)
			{
				yield return _in;
			}
			if (_notIn.Name != null)
			{
				yield return _notIn;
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
