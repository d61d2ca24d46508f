/*
 * Carries any, all and none conditions, each a UserRightDocgroupQueryFilterInput, and a count
 * condition as a UserRightDocgroupCountInput, for a collection of user right docgroup records.
 * Setters record a wire name with the value. GetPropertyValues yields only the conditions that
 * were set, in the order any, all, none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// UserRightDocgroupCollectionOperationSet
	/// </summary>
	public class UserRightDocgroupCollectionOperationSet : IGraphQlInputObject
	{
		
		private InputPropertyInfo _any;
		
		private InputPropertyInfo _all;
		
		private InputPropertyInfo _none;
		
		private InputPropertyInfo _count;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserRightDocgroupQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<UserRightDocgroupQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserRightDocgroupQueryFilterInput> All
		{
			get => (QueryBuilderParameter<UserRightDocgroupQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupQueryFilterInput>))]
		public QueryBuilderParameter<UserRightDocgroupQueryFilterInput> None
		{
			get => (QueryBuilderParameter<UserRightDocgroupQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
		}
		
		/// <summary>
		/// Count leads into UserRightDocgroupCountInput, whose Matches is again a
		/// UserRightDocgroupQueryFilterInput, so a filter can nest several levels deep from here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupCountInput>))]
		public QueryBuilderParameter<UserRightDocgroupCountInput> Count
		{
			get => (QueryBuilderParameter<UserRightDocgroupCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
		}

		/// <summary>
		/// Nothing prevents several of these conditions from being set at once; every assigned one
		/// is yielded.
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
