/*
 * Builds a GraphQL condition on a collection of BufMessage items. Any, All and None each take a
 * BufMessageQueryFilterInput, and Count takes a BufMessageCountInput. Each setter stores its value
 * under its wire name. GetPropertyValues, reachable only through IGraphQlInputObject, yields the
 * named entries in the fixed order any, all, none, count, whatever order they were set in.
 */
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessageCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Assigning Any again replaces this whole entry, so at most one any entry is ever yielded
        /// and only the last value counts.
        /// </summary>
        InputPropertyInfo _any = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageQueryFilterInput> Any
        { 
			get { return (QueryBuilderParameter<BufMessageQueryFilterInput>) _any.Value; } 
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; } 
		}
		
        InputPropertyInfo _all = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageQueryFilterInput> All
        { 
			get { return (QueryBuilderParameter<BufMessageQueryFilterInput>) _all.Value; } 
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; } 
		}
		
        InputPropertyInfo _none = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageQueryFilterInput>))]
		public QueryBuilderParameter<BufMessageQueryFilterInput> None
        { 
			get { return (QueryBuilderParameter<BufMessageQueryFilterInput>) _none.Value; } 
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; } 
		}
		
        InputPropertyInfo _count = new InputPropertyInfo();
        /// <summary>
        /// Count is typed with BufMessageCountInput rather than the filter type the other three
        /// share, so the compiler rejects a filter value here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageCountInput>))]
		public QueryBuilderParameter<BufMessageCountInput> Count
        { 
			get { return (QueryBuilderParameter<BufMessageCountInput>) _count.Value; } 
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; } 
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
#pragma warning restore CS1591
