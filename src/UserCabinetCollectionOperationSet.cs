using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Collection filter over the UserCabinet records of a user card. Its shape matches
	/// UserCardDocgroupCollectionOperationSet, but it nests UserCabinetQueryFilterInput.
	/// </summary>
	public class UserCabinetCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// The Name on each field marks whether that operator was set. An operator that was never
		/// assigned is left out of the request.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		/// <summary> Operator: any Checks if anywhere in the collection there exists an element which matches the filter.  Associated data properties: any - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetQueryFilterInput>))]
		public QueryBuilderParameter<UserCabinetQueryFilterInput> Any 
		{
			get { return (QueryBuilderParameter<UserCabinetQueryFilterInput>) _any.Value; }
			// The Name is recorded even for a null value, so "any": null is sent instead of being
			// omitted.
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		/// <summary> Operator: all Checks if for every element in the collection, the filter matches.  Associated data properties: all - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetQueryFilterInput>))]
		public QueryBuilderParameter<UserCabinetQueryFilterInput> All 
		{
			get { return (QueryBuilderParameter<UserCabinetQueryFilterInput>) _all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		/// <summary> Operator: none Checks if no element in the collection matches the filter.  Associated data properties: none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetQueryFilterInput>))]
		public QueryBuilderParameter<UserCabinetQueryFilterInput> None 
		{
			get { return (QueryBuilderParameter<UserCabinetQueryFilterInput>) _none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		// <summary> The joined UserCabinet cound </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetCountInput>))]
		public QueryBuilderParameter<UserCabinetCountInput> Count 
		{
			get { return (QueryBuilderParameter<UserCabinetCountInput>) _count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}
		/// <summary>
		/// Yields any, all, none, count in that order. Only the set ones are returned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._any.Name != null) yield return this._any;
			if (this._all.Name != null) yield return this._all;
			if (this._none.Name != null) yield return this._none;
			if (this._count.Name != null) yield return this._count;
		}
	}
}
