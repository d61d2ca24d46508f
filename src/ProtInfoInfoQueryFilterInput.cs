/*
 * Describes a filter as a set of optional conditions, each a QueryBuilderParameter stored with its
 * GraphQL name in an InputPropertyInfo. And and Or hold collections of this same type, so filters
 * can nest inside filters. IsnProtInfo, ProtInfo and Default take a NullableLongOperationSet, a
 * ProtInfoXToOneOperationSet and an FtGroupOperationSet. GetPropertyValues yields only the
 * assigned conditions, in declaration order.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtInfoInfoQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnProtInfo;
		private InputPropertyInfo _protInfo;
		private InputPropertyInfo _default;

		/// <summary>
		/// Each element of the collection is itself a complete filter, so the type is recursive.
		/// For example, And = [f1, f2] is reported under the name and, with f1 and f2 as nested
		/// filter objects that may set their own And or Or.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtInfoInfoQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtInfoInfoQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ProtInfoInfoQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtInfoInfoQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtInfoInfoQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ProtInfoInfoQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnProtInfo { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnProtInfo.Value; set => _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtInfoXToOneOperationSet>))]
		public QueryBuilderParameter<ProtInfoXToOneOperationSet> ProtInfo { get => (QueryBuilderParameter<ProtInfoXToOneOperationSet>)_protInfo.Value; set => _protInfo = new InputPropertyInfo { Name = "protInfo", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Each check reads only Name. A property assigned null is still reported, with a null
		/// Value, because its setter stores the name whatever the value is.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnProtInfo.Name != null)
				yield return _isnProtInfo;
			if (_protInfo.Name != null)
				yield return _protInfo;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
