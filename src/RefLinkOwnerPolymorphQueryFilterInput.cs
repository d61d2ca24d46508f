/*
 * Describes a GraphQL filter input with an "or" list of nested filters of its own type, plus
 * "docRc" and "prjRc" operation sets. Each is stored with its field name in an InputPropertyInfo
 * when its setter runs. GetPropertyValues returns only the assigned fields, in the order or,
 * docRc, prjRc.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkOwnerPolymorphQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _or;
		private InputPropertyInfo _docRc;
		private InputPropertyInfo _prjRc;

		/// <summary>
		/// Elements are this same type, so alternatives can nest to any depth. Unlike the other
		/// filters here, this type has no "and" field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkOwnerPolymorphQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLinkOwnerPolymorphQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RefLinkOwnerPolymorphQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
		public QueryBuilderParameter<DocRcCollectionOperationSet> DocRc
		{
			get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRc.Value; }
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
		public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRc
		{
			get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRc.Value; }
			set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_or.Name != null)
				yield return _or;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_prjRc.Name != null)
				yield return _prjRc;
		}
	}
}
