/*
 * Describes a GraphQL filter input over kindDoc, isnDoc, docDate and default, with "and" and "or"
 * lists of nested filters of the same type for combining conditions. Each setter replaces the
 * whole InputPropertyInfo for its field with the fixed name and the new value, so setting a
 * property twice leaves only the last value. GetPropertyValues, reached through
 * IGraphQlInputObject, yields the assigned fields in declaration order and skips the rest.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkOwnerQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _docDate;
		private InputPropertyInfo _default;

		/// <summary>
		/// Each element is itself a RefLinkOwnerQueryFilterInput, so conditions nest recursively.
		/// For example, an "and" list can hold a second element that carries its own "or" list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkOwnerQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLinkOwnerQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<RefLinkOwnerQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkOwnerQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLinkOwnerQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RefLinkOwnerQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value; }
			set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> DocDate
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_docDate.Value; }
			set { _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
		}

		/// <summary>
		/// Default uses FtGroupOperationSet rather than one of the typed long or date operation
		/// sets used by the fields above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// A field is skipped only when it was never set. A property assigned null still appears
		/// with its name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_kindDoc.Name != null)
				yield return _kindDoc;
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			if (_docDate.Name != null)
				yield return _docDate;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
