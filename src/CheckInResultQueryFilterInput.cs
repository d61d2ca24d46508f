/*
 * Builds a filter for check-in result queries. And and Or take collections of this same filter
 * type, so conditions can nest to any depth. uisn and res take NullableLongOperationSet, and
 * default takes a full-text group. Every setter records the GraphQL field name beside its value,
 * and GetPropertyValues yields only the assigned fields, in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CheckInResultQueryFilterInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>> And
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>>)_and.Value;
		   // Assigning null still stores the name, so the field is reported as an explicit null
		   // rather than dropped. This holds for every setter in the class.
		   set => _and = new InputPropertyInfo { Name = "and", Value = value };}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>> Or
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CheckInResultQueryFilterInput>>)_or.Value;
		   set => _or = new InputPropertyInfo { Name = "or", Value = value };}
		private InputPropertyInfo _uisn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Uisn
		 { get => (QueryBuilderParameter<NullableLongOperationSet>)_uisn.Value;
		   set => _uisn = new InputPropertyInfo { Name = "uisn", Value = value };}
		private InputPropertyInfo _res;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Res
		 { get => (QueryBuilderParameter<NullableLongOperationSet>)_res.Value;
		   set => _res = new InputPropertyInfo { Name = "res", Value = value };}
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		 { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		   set => _default = new InputPropertyInfo { Name = "default", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name is the only sign that a setter ran, so fields never assigned are
			// skipped and an untouched filter yields nothing. Example: setting Res and then And
			// yields and first, then res.
			if (_and.Name != null)
			     yield return _and;
			if (_or.Name != null)
			     yield return _or;
			if (_uisn.Name != null)
			     yield return _uisn;
			if (_res.Name != null)
			     yield return _res;
			if (_default.Name != null)
			     yield return _default;
		}
	}
}
