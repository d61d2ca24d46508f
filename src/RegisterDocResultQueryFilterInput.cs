/*
 * Builds a filter node over isnDoc. And and Or nest further filters of this type, IsnDoc takes a
 * NullableLongOperationSet, and Default takes an FtGroupOperationSet. Each setter stores the key
 * beside the parameter, and GetPropertyValues reports only assigned keys, in the order and, or,
 * isnDoc, default.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RegisterDocResultQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnDoc;

		private InputPropertyInfo _default;

		/// <summary>
		/// The elements are filters of this same class, so a tree of any depth can be built. The
		/// converter attribute passes the whole collection parameter to
		/// QueryBuilderParameterConverter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RegisterDocResultQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RegisterDocResultQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<ICollection<RegisterDocResultQueryFilterInput>>)_and.Value;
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RegisterDocResultQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RegisterDocResultQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<ICollection<RegisterDocResultQueryFilterInput>>)_or.Value;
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
		/// This is the same operator set that ProtViewInputQueryFilterInput uses for IsnObj and
		/// Kind.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value;
			}
			set
			{
				_isnDoc = new InputPropertyInfo
				{
					Name = "isnDoc",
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
		/// Setting Default and then IsnDoc still yields isnDoc before default, because the checks
		/// run in field order.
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
			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}
}
