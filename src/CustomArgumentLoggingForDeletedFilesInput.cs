/*
 * Carries an optional collection of comment strings; the setter stores it under the name comments,
 * and GetPropertyValues yields it only after that setter has run, so an unset object yields
 * nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Логировать удаление записи в карточке
	/// </summary>
	public class CustomArgumentLoggingForDeletedFilesInput : IGraphQlInputObject
	{
		private InputPropertyInfo _comments;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
		public QueryBuilderParameter<ICollection<string>> Comments
		{
			get => (QueryBuilderParameter<ICollection<string>>)_comments.Value;
			set => _comments = new InputPropertyInfo { Name = "comments", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_comments.Name != null)
				yield return _comments;;
		}
	}
}
