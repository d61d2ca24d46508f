/*
 * Holds the any, all, none and count arguments of a GraphQL input object as named entries that
 * GetPropertyValues reports. Each public property is a typed view over one private
 * InputPropertyInfo: the setter stores the GraphQL field name with the value, and the getter casts
 * the stored object back to the property's type. Any, All and None each take a
 * DocOrganizExcludeQueryFilterInput, and Count takes a DocOrganizExcludeCountInput, so filters
 * nest through these types.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocOrganizExcludeCollectionOperationSet : IGraphQlInputObject
	{
	    private InputPropertyInfo _any;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludeQueryFilterInput>))]
		public QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> Any
	    {
	        get { return (QueryBuilderParameter<DocOrganizExcludeQueryFilterInput>) _any.Value; }
	        // Assigning replaces the whole entry, so the last assignment wins. The name is stored
	        // even when value is null, and that alone marks the field as set.
	        set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
	    }

	    private InputPropertyInfo _all;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludeQueryFilterInput>))]
		public QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> All
	    {
	        get { return (QueryBuilderParameter<DocOrganizExcludeQueryFilterInput>) _all.Value; }
	        set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
	    }

	    private InputPropertyInfo _none;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludeQueryFilterInput>))]
		public QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> None
	    {
	        get { return (QueryBuilderParameter<DocOrganizExcludeQueryFilterInput>) _none.Value; }
	        set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
	    }

	    private InputPropertyInfo _count;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludeCountInput>))]
		public QueryBuilderParameter<DocOrganizExcludeCountInput> Count
	    {
	        get { return (QueryBuilderParameter<DocOrganizExcludeCountInput>) _count.Value; }
	        set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
	    }


		/// <summary>
		/// Yields only entries whose Name is non-null, which means only those whose setter has run.
		/// They come in declaration order, not assignment order: setting Count and then Any yields
		/// any before count.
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
