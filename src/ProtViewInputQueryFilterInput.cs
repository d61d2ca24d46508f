/*
 * Builds one node of a filter tree. And and Or hold collections of further filters of this same
 * type, IsnObj and Kind hold operator sets for those fields, and Default holds an
 * FtGroupOperationSet. The setters record each key beside its parameter, and GetPropertyValues
 * returns the assigned entries in field order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtViewInputQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnObj;

		private InputPropertyInfo _kind;

		private InputPropertyInfo _default;

		/// <summary>
		/// Because the elements are filters of this same type, filters can nest to any depth. For
		/// example, an And list can contain a filter whose Or list holds two more filters, giving
		/// three levels.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtViewInputQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtViewInputQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<ICollection<ProtViewInputQueryFilterInput>>)_and.Value;
			}
			set
			{
				_and = new InputPropertyInfo
				{
					Name = "and",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtViewInputQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtViewInputQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<ICollection<ProtViewInputQueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo
				{
					Name = "or",
					Value = value
				};
			}
		}

		/// <summary>
		/// IsnObj shares NullableLongOperationSet with Kind, so both fields accept the same ten
		/// operators.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnObj
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value;
			}
			set
			{
				_isnObj = new InputPropertyInfo
				{
					Name = "isnObj",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Kind
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_kind.Value;
			}
			set
			{
				_kind = new InputPropertyInfo
				{
					Name = "kind",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}
			set
			{
				_default = new InputPropertyInfo
				{
					Name = "default",
					Value = value
				};
			}
		}

		/// <summary>
		/// Unassigned slots have no Name and are skipped, so a filter with nothing set yields no
		/// entries at all.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}
			if (_or.Name != null)
			{
				yield return _or;
			}
			if (_isnObj.Name != null)
			{
				yield return _isnObj;
			}
			if (_kind.Name != null)
			{
				yield return _kind;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}
}
