/*
 * Holds the filter arguments for one query: nested "and" and "or" lists of this same filter type,
 * two LongOperationSet conditions, and a FtGroupOperationSet sent as "default". Each setter stores
 * its value with the exact argument name in a private InputPropertyInfo, and GetPropertyValues
 * returns only the records whose Name was set, so unassigned arguments are left out.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocRcRfStrongFigurantViewQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until And is assigned, and GetPropertyValues uses that null to skip the
		/// argument.
		/// </summary>
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<DocRcRfStrongFigurantViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnDoc
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			// The argument name is the lowercase string "default", not the property name Default.
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_default.Name != null)
				yield return _default;
		}
	}

}
