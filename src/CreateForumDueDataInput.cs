/*
 * Input object for creating a forum due, with two scalar fields (isnForumTheme, dueDep) and two
 * nested containers that create or attach the related forum theme and department. Each property
 * setter wraps its value and wire name in a new InputPropertyInfo, replacing any earlier one.
 * GetPropertyValues then returns those entries for serialization and skips fields whose Name is
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumDueDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnForumTheme;
		private InputPropertyInfo _dueDep;
		private InputPropertyInfo _forumTheme;
		private InputPropertyInfo _department;

		/// <summary>
		/// Typed as object, so the converter receives whatever value was stored, and the getter
		/// casts it back to QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme { get => (QueryBuilderParameter<object>)_isnForumTheme.Value; set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep { get => (QueryBuilderParameter<string>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeOfForumDueDataContainerInput>))]
		public QueryBuilderParameter<CreateForumThemeOfForumDueDataContainerInput> ForumTheme { get => (QueryBuilderParameter<CreateForumThemeOfForumDueDataContainerInput>)_forumTheme.Value; set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfForumDueDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfForumDueDataContainerInput> Department { get => (QueryBuilderParameter<CreateDepartmentOfForumDueDataContainerInput>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value}; }

		/// <summary>
		/// The yield order is isnForumTheme, dueDep, forumTheme, department, whatever order the
		/// setters ran in. A property set twice contributes only its last value, and one set to
		/// null is still yielded.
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
