/*
 * Input object for updating a forum due: scalar isnForumTheme and dueDep fields plus two nested
 * mutate containers for the related forum theme and department. It mirrors
 * CreateForumDueDataInput, but its nested fields use the Mutate containers, so they can also
 * delete or update the related record. Setters record name and value pairs, and GetPropertyValues
 * returns the named ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateForumDueDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnForumTheme;
		private InputPropertyInfo _dueDep;
		private InputPropertyInfo _forumTheme;
		private InputPropertyInfo _department;

		/// <summary>
		/// Typed as object, so any value stored here passes to the converter, and the getter casts
		/// it back to QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme { get => (QueryBuilderParameter<object>)_isnForumTheme.Value; set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep { get => (QueryBuilderParameter<string>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value}; }
		/// <summary>
		/// Points to MutateForumThemeOfForumDueDataContainerInput, whose attach and update fields
		/// take UpdateForumThemeDataInput, so updates can nest.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateForumThemeOfForumDueDataContainerInput>))]
		public QueryBuilderParameter<MutateForumThemeOfForumDueDataContainerInput> ForumTheme { get => (QueryBuilderParameter<MutateForumThemeOfForumDueDataContainerInput>)_forumTheme.Value; set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfForumDueDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfForumDueDataContainerInput> Department { get => (QueryBuilderParameter<MutateDepartmentOfForumDueDataContainerInput>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value}; }

		/// <summary>
		/// Fixed order: isnForumTheme, dueDep, forumTheme, department. A field assigned null is
		/// still yielded, so it is sent with a null value rather than left out.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnForumTheme.Name != null)
				yield return _isnForumTheme;
			if (_dueDep.Name != null)
				yield return _dueDep;
			if (_forumTheme.Name != null)
				yield return _forumTheme;
			if (_department.Name != null)
				yield return _department;
		}
	}
}
