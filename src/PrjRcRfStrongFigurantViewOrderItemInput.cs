/*
 * Holds nullable sort directions for three fields of one order item and hands only the assigned
 * ones to the query builder through GetPropertyValues. Setters record each value with its argument
 * name, and the getters cast that stored value back.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrjRcRfStrongFigurantViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnPrj;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnPrj
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
			set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Without this attribute the JSON key would follow the property name FtScore; this keeps
		/// it equal to "_ftScore".
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// An iterator: it reads the fields only when enumerated and yields them in declaration
		/// order, not in assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPrj.Name != null)
				yield return _isnPrj;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}

}
