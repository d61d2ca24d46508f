/*
 * Stores the filter arguments for one query: nested "and" and "or" lists of this filter type,
 * LongOperationSet conditions for isnPrj and isnLclassif, and a FtGroupOperationSet under
 * "default". Each property setter stores its value with the argument name, and GetPropertyValues
 * returns the stored records whose Name is non-null, which drops arguments that were never
 * assigned.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrjRcRfStrongFigurantViewQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Until And is set, Name here is null, and that is how GetPropertyValues knows to skip the
		/// argument.
		/// </summary>
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<PrjRcRfStrongFigurantViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnPrj;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnPrj
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnPrj.Value; }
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
			// Argument name "default" differs from the property name Default, so the string stored
			// here is what identifies it.
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Reachable only through an IGraphQlInputObject reference, because it is an explicit
		/// interface member.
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
