/*
 * Collects the filter arguments for one query: "and" and "or" lists of nested filters of this
 * type, the LongOperationSet conditions isnPrj and isnLclassif, and a FtGroupOperationSet under
 * "default". Each setter pairs the value with its argument name, and GetPropertyValues returns
 * just those pairs, so only the arguments a caller touched reach the query builder.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrjRcRfFigurantViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRfFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjRcRfFigurantViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<PrjRcRfFigurantViewQueryFilterInput>>)_and.Value; }
			// The collection is stored as given, so it holds filters of this same type and can
			// nest further and/or groups.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRfFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjRcRfFigurantViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<PrjRcRfFigurantViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnPrj;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnPrj
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnPrj.Value; }
			// Setting null still records Name "isnPrj", so the argument is then sent with a null
			// value rather than omitted.
			set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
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
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Because this is an iterator, the fields are read only when the sequence is enumerated,
		/// and the entries come out in the fixed order and, or, isnPrj, isnLclassif, default,
		/// whatever order the properties were set in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnPrj.Name != null)
				yield return _isnPrj;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_default.Name != null)
				yield return _default;
		}
	}

}
