/*
 * Holds up to four optional arguments for a collection of DepReestrType items. The any, all and
 * none entries each take a DepReestrTypeQueryFilterInput, and count takes a
 * DepReestrTypeCountInput. Each setter swaps in a new InputPropertyInfo that carries a fixed wire
 * name. GetPropertyValues yields only the named entries, in the order any, all, none, count.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepReestrTypeCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeQueryFilterInput>))]
		public QueryBuilderParameter<DepReestrTypeQueryFilterInput> Any
		{
			get
			{
			    return (QueryBuilderParameter<DepReestrTypeQueryFilterInput>)_any.Value;
        	}
			set
			{
			    // Assigning Any, even to null, makes it appear in GetPropertyValues; no setter
			    // path returns it to the unassigned state.
			    _any = new InputPropertyInfo { Name = "any", Value = value };
        	}
		}
		private InputPropertyInfo _all = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeQueryFilterInput>))]
		public QueryBuilderParameter<DepReestrTypeQueryFilterInput> All
		{
			get
			{
			    return (QueryBuilderParameter<DepReestrTypeQueryFilterInput>)_all.Value;
        	}
			set
			{
			    _all = new InputPropertyInfo { Name = "all", Value = value };
        	}
		}
		private InputPropertyInfo _none = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeQueryFilterInput>))]
		public QueryBuilderParameter<DepReestrTypeQueryFilterInput> None
		{
			get
			{
			    return (QueryBuilderParameter<DepReestrTypeQueryFilterInput>)_none.Value;
        	}
			set
			{
			    _none = new InputPropertyInfo { Name = "none", Value = value };
        	}
		}
		private InputPropertyInfo _count = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepReestrTypeCountInput>))]
		public QueryBuilderParameter<DepReestrTypeCountInput> Count
		{
			get
			{
			    return (QueryBuilderParameter<DepReestrTypeCountInput>)_count.Value;
        	}
			set
			{
			    _count = new InputPropertyInfo { Name = "count", Value = value };
        	}
		}
		/// <summary>
		/// Explicit interface member; when none of the four properties is assigned, it yields an
		/// empty sequence rather than null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;
			if (_all.Name != null)
				yield return _all;
			if (_none.Name != null)
				yield return _none;
			if (_count.Name != null)
				yield return _count;
		}
	}
}
