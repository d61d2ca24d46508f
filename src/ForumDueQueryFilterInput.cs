/*
 * Describes a filter as a GraphQL input object that nests through And and Or, each a collection of
 * further ForumDueQueryFilterInput instances. The other properties filter on a long field and a
 * string field, on the related forum theme and department records through their XToOne operation
 * sets, and through an FtGroupOperationSet. Every property keeps its value with its GraphQL name
 * in a private InputPropertyInfo, and GetPropertyValues lists only those assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumDueQueryFilterInput : IGraphQlInputObject
	{
	    private InputPropertyInfo _and;

	    /// <summary>
	    /// The collection elements are this same class, so conditions can be grouped to any depth.
	    /// An empty collection is still emitted once assigned.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumDueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ForumDueQueryFilterInput>> And
	    {
	        get { return (QueryBuilderParameter<ICollection<ForumDueQueryFilterInput>>) _and.Value; }
	        set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
	    }

	    private InputPropertyInfo _or;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumDueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ForumDueQueryFilterInput>> Or
	    {
	        get { return (QueryBuilderParameter<ICollection<ForumDueQueryFilterInput>>) _or.Value; }
	        set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
	    }

	    private InputPropertyInfo _isnForumTheme;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnForumTheme
	    {
	        get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnForumTheme.Value; }
	        set { _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value }; }
	    }

	    private InputPropertyInfo _dueDep;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueDep
	    {
	        get { return (QueryBuilderParameter<NullableStringOperationSet>) _dueDep.Value; }
	        set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
	    }

	    private InputPropertyInfo _forumTheme;

	    /// <summary>
	    /// Goes to the related record through ForumThemeXToOneOperationSet, whose Matches applies a
	    /// ForumThemeQueryFilterInput to it.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeXToOneOperationSet>))]
		public QueryBuilderParameter<ForumThemeXToOneOperationSet> ForumTheme
	    {
	        get { return (QueryBuilderParameter<ForumThemeXToOneOperationSet>) _forumTheme.Value; }
	        set { _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value }; }
	    }

	    private InputPropertyInfo _department;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
	    {
	        get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>) _department.Value; }
	        set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
	    }

	    private InputPropertyInfo _default;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
	    {
	        get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
	        // The field name is the string "default", not the C# property name Default.
	        set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
	    }


		/// <summary>
		/// Yields and, or, isnForumTheme, dueDep, forumTheme, department and default in that order,
		/// skipping any whose setter never ran. Nested filters are not expanded here; only the
		/// top-level entries are yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnForumTheme.Name != null)
				yield return _isnForumTheme;
			if (_dueDep.Name != null)
				yield return _dueDep;
			if (_forumTheme.Name != null)
				yield return _forumTheme;
			if (_department.Name != null)
				yield return _department;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
