/*
 * Holds the any, all, none and count arguments of a GraphQL input object as named entries that
 * GetPropertyValues reports. Any, All and None take a ForumDueQueryFilterInput, and Count takes a
 * ForumDueCountInput. Each setter records the field name with the value in a private
 * InputPropertyInfo, and each getter casts the stored value back.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumDueCollectionOperationSet : IGraphQlInputObject
	{
	    private InputPropertyInfo _any;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueQueryFilterInput>))]
		public QueryBuilderParameter<ForumDueQueryFilterInput> Any
	    {
	        get { return (QueryBuilderParameter<ForumDueQueryFilterInput>) _any.Value; }
	        // Reassigning overwrites the entry, and the name "any" is stored even for a null
	        // value, so the field counts as set.
	        set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
	    }

	    private InputPropertyInfo _all;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueQueryFilterInput>))]
		public QueryBuilderParameter<ForumDueQueryFilterInput> All
	    {
	        get { return (QueryBuilderParameter<ForumDueQueryFilterInput>) _all.Value; }
	        set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
	    }

	    private InputPropertyInfo _none;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueQueryFilterInput>))]
		public QueryBuilderParameter<ForumDueQueryFilterInput> None
	    {
	        get { return (QueryBuilderParameter<ForumDueQueryFilterInput>) _none.Value; }
	        set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
	    }

	    private InputPropertyInfo _count;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueCountInput>))]
		public QueryBuilderParameter<ForumDueCountInput> Count
	    {
	        get { return (QueryBuilderParameter<ForumDueCountInput>) _count.Value; }
	        set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
	    }


		/// <summary>
		/// Reports only the entries whose Name is non-null, in the fixed order any, all, none,
		/// count, whatever the order of assignment.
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
