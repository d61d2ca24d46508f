/*
 * Holds the single isnForumMsg key field for a forum message lookup, exposing it through
 * GetPropertyValues once it has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumMsgPrimaryKeyInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _isnForumMsg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumMsg
		{
			get => (QueryBuilderParameter<object>)_isnForumMsg.Value;
			set => _isnForumMsg = new InputPropertyInfo { Name = "isnForumMsg", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null still counts as set, because the setter always stores the name, so a
			// null value is still emitted.
			if (_isnForumMsg.Name != null)
			{
				yield return _isnForumMsg;
			}
		}
	}
}
