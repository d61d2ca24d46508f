/*
 * Input object holding a createForumDue payload of type CreateForumDueDataInput, an attachForumDue
 * payload of type UpdateForumDueDataInput, or both. Setters pair each value with its wire name,
 * and GetPropertyValues returns the pairs whose Name is set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumDuesOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createForumDue;
		private InputPropertyInfo _attachForumDue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumDueDataInput>))]
		public QueryBuilderParameter<CreateForumDueDataInput> CreateForumDue { get => (QueryBuilderParameter<CreateForumDueDataInput>)_createForumDue.Value; set => _createForumDue = new InputPropertyInfo { Name = "createForumDue", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
		public QueryBuilderParameter<UpdateForumDueDataInput> AttachForumDue { get => (QueryBuilderParameter<UpdateForumDueDataInput>)_attachForumDue.Value; set => _attachForumDue = new InputPropertyInfo { Name = "attachForumDue", Value = value}; }

		/// <summary>
		/// Both entries can be yielded together, always createForumDue first, because nothing here
		/// makes the caller choose one of them.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createForumDue.Name != null)
				yield return _createForumDue;
			if (_attachForumDue.Name != null)
				yield return _attachForumDue;
		}
	}
}
