/*
 * Holds the single isnForumTheme key field for a forum theme lookup, exposing it through
 * GetPropertyValues once it has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public class ForumThemePrimaryKeyInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _isnForumTheme;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme
		{
			get => (QueryBuilderParameter<object>)_isnForumTheme.Value;
			set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Name is written only by the setter, so a null Name means IsnForumTheme was never
			// assigned and nothing is yielded.
			if (_isnForumTheme.Name != null)
			{
				yield return _isnForumTheme;
			}
		}
	}
}
