/*
 * Describes a filter as a GraphQL input object whose conditions combine by nesting. And and Or
 * each take a collection of further DocOrganizExcludeQueryFilterInput instances, so trees of any
 * depth can be built. The other properties filter on a long field and a string field, on two
 * related records through their XToOne operation sets, and through an FtGroupOperationSet. Each
 * setter stores a named InputPropertyInfo, and GetPropertyValues reports only the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocOrganizExcludeQueryFilterInput : IGraphQlInputObject
	{
	    private InputPropertyInfo _and;

	    /// <summary>
	    /// The element type is this class itself, so an and or or list recurses. Once And is
	    /// assigned, its entry is emitted even if the collection is empty.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocOrganizExcludeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocOrganizExcludeQueryFilterInput>> And
	    {
	        get { return (QueryBuilderParameter<ICollection<DocOrganizExcludeQueryFilterInput>>) _and.Value; }
	        set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
	    }

	    private InputPropertyInfo _or;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocOrganizExcludeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocOrganizExcludeQueryFilterInput>> Or
	    {
	        get { return (QueryBuilderParameter<ICollection<DocOrganizExcludeQueryFilterInput>>) _or.Value; }
	        set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
	    }

	    private InputPropertyInfo _isnDoc;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
	    {
	        get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnDoc.Value; }
	        set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
	    }

	    private InputPropertyInfo _dueLinkOrganiz;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueLinkOrganiz
	    {
	        get { return (QueryBuilderParameter<NullableStringOperationSet>) _dueLinkOrganiz.Value; }
	        set { _dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value }; }
	    }

	    private InputPropertyInfo _docRc;

	    /// <summary>
	    /// Filters through one related record via DocRcXToOneOperationSet rather than comparing a
	    /// scalar field.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
		public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
	    {
	        get { return (QueryBuilderParameter<DocRcXToOneOperationSet>) _docRc.Value; }
	        set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
	    }

	    private InputPropertyInfo _organizCl;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
		public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
	    {
	        get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>) _organizCl.Value; }
	        set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
	    }

	    private InputPropertyInfo _default;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
	    {
	        get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
	        // The C# name Default maps to the GraphQL field "default", and the entry carries that
	        // string.
	        set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
	    }


		/// <summary>
		/// Yields and, or, isnDoc, dueLinkOrganiz, docRc, organizCl and default in that order,
		/// skipping unassigned ones. Filters nested inside And or Or are not walked here; only
		/// their wrapper entry is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			if (_dueLinkOrganiz.Name != null)
				yield return _dueLinkOrganiz;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_organizCl.Name != null)
				yield return _organizCl;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
