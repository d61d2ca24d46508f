/*
 * Two-field input, isnForumTheme and dueDep, used as the delete value of
 * MutateForumDuesOfForumThemeDataContainerInput. The same names and types lead
 * CreateForumDueDataInput and UpdateForumDueDataInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumDuePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnForumTheme;
		private InputPropertyInfo _dueDep;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme { get => (QueryBuilderParameter<object>)_isnForumTheme.Value; set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep { get => (QueryBuilderParameter<string>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value}; }

		/// <summary>
		/// Yields isnForumTheme before dueDep. A field whose Name is null is left out rather than
		/// sent empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnForumTheme.Name != null)
				yield return _isnForumTheme;
			if (_dueDep.Name != null)
				yield return _dueDep;
		}
	}
}
