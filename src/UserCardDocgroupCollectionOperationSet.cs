using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Collection filter over the UserCardDocgroup records of a user card. Any, All and None each
	/// take one nested filter, and Count takes a count condition. Only the properties whose setter
	/// ran are sent.
	/// </summary>
	public class UserCardDocgroupCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays without a Name until its setter runs. GetPropertyValues uses that
		/// missing Name to tell unset from set.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary> Operator: any Checks if anywhere in the collection there exists an element which matches the filter.  Associated data properties: any - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserCardDocgroupQueryFilterInput> Any 
		{
			get { return (QueryBuilderParameter<UserCardDocgroupQueryFilterInput>) _any.Value; }
			// The Name is set even when value is null. So assigning null still sends "any" with a
			// null value, which differs from never assigning it.
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		/// <summary> Operator: all Checks if for every element in the collection, the filter matches.  Associated data properties: all - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserCardDocgroupQueryFilterInput> All 
		{
			get { return (QueryBuilderParameter<UserCardDocgroupQueryFilterInput>) _all.Value; }
			// Setting this again replaces the earlier entry; filters are not merged. To combine
			// several "all" conditions, nest them under one filter's And.
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		/// <summary> Operator: none Checks if no element in the collection matches the filter.  Associated data properties: none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserCardDocgroupQueryFilterInput> None 
		{
			get { return (QueryBuilderParameter<UserCardDocgroupQueryFilterInput>) _none.Value; }
			// The wire name "none" must match the schema field exactly. Renaming the property does
			// not change what is sent.
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		// <summary> The joined UserCardDocgroup cound </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupCountInput>))]
		public QueryBuilderParameter<UserCardDocgroupCountInput> Count 
		{
			get { return (QueryBuilderParameter<UserCardDocgroupCountInput>) _count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}
		/// <summary>
		/// Only set properties are yielded, in declaration order. The order of the yields, not the
		/// setter call order, decides the field order in the output.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If the Name check is dropped, unset operators would be sent and the server would
			// receive operators the caller never chose.
			if (this._any.Name != null) yield return this._any;
			if (this._all.Name != null) yield return this._all;
			if (this._none.Name != null) yield return this._none;
			if (this._count.Name != null) yield return this._count;
		}
	}
}
