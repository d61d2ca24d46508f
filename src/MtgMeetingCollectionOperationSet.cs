/*
 * Expresses conditions over a collection of 'MtgMeeting' items. Any, All and None each take an
 * MtgMeetingQueryFilterInput, and Count takes an MtgMeetingCountInput. Each setter records the
 * name and value, and GetPropertyValues yields only the assigned records, in the order any, all,
 * none, count.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A Collection Operation Set for querying 'MtgMeeting'.
	/// </summary>
	public class MtgMeetingCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingQueryFilterInput>))]
		public QueryBuilderParameter<MtgMeetingQueryFilterInput> Any 
		{ 
			get {
					return (QueryBuilderParameter<MtgMeetingQueryFilterInput>) _any.Value;
				}
			set {
					_any = new InputPropertyInfo { Name = "any", Value= value };
				}
		} 
		private InputPropertyInfo _all;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingQueryFilterInput>))]
		public QueryBuilderParameter<MtgMeetingQueryFilterInput> All 
		{ 
			get {
					return (QueryBuilderParameter<MtgMeetingQueryFilterInput>) _all.Value;
				}
			set {
					_all = new InputPropertyInfo { Name = "all", Value= value };
				}
		} 
		private InputPropertyInfo _none;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingQueryFilterInput>))]
		public QueryBuilderParameter<MtgMeetingQueryFilterInput> None 
		{ 
			get {
					return (QueryBuilderParameter<MtgMeetingQueryFilterInput>) _none.Value;
				}
			set {
					_none = new InputPropertyInfo { Name = "none", Value= value };
				}
		} 
		private InputPropertyInfo _count;
		
		/// <summary>
		/// Count differs from the other three properties: its parameter is an MtgMeetingCountInput
		/// rather than a filter, with a converter typed to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCountInput>))]
		public QueryBuilderParameter<MtgMeetingCountInput> Count 
		{ 
			get {
					return (QueryBuilderParameter<MtgMeetingCountInput>) _count.Value;
				}
			set {
					_count = new InputPropertyInfo { Name = "count", Value= value };
				}
		} 
		
		/// <summary>
		/// With only None and Count set, enumeration yields "none" then "count"; with nothing set,
		/// it yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_any.Name != null) yield return _any;
			if(_all.Name != null) yield return _all;
			if(_none.Name != null) yield return _none;
			if(_count.Name != null) yield return _count;
		}
	}
}
