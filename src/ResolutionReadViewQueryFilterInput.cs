/*
 * Holds the filter arguments for one query: "and" and "or" lists of nested filters of this type,
 * LongOperationSet conditions for isnResolution and isnLclassif, and a FtGroupOperationSet sent as
 * "default". Each property setter stores its value with the exact argument name, and
 * GetPropertyValues hands back only the stored records, so unassigned arguments are omitted from
 * the request.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ResolutionReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResolutionReadViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<ResolutionReadViewQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ResolutionReadViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<ResolutionReadViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnResolution;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnResolution
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnResolution.Value; }
			// Assigning null still sets Name, so the argument is reported with a null value
			// instead of being skipped.
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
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
			// The stored argument name is the lowercase "default", not the property name Default.
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// It is an explicit interface member, reachable only through IGraphQlInputObject, and as
		/// an iterator it reads the fields only when enumerated.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnResolution.Name != null)
				yield return _isnResolution;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_default.Name != null)
				yield return _default;
		}
	}

}
