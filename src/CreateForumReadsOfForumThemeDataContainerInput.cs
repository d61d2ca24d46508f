/*
 * Input object with two optional fields for a forum read: createForumRead, typed
 * CreateForumReadDataInput, and attachForumRead, typed UpdateForumReadDataInput. Each setter
 * records its wire name with the value, and GetPropertyValues returns the recorded pairs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumReadsOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createForumRead;
		private InputPropertyInfo _attachForumRead;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumReadDataInput>))]
		public QueryBuilderParameter<CreateForumReadDataInput> CreateForumRead { get => (QueryBuilderParameter<CreateForumReadDataInput>)_createForumRead.Value; set => _createForumRead = new InputPropertyInfo { Name = "createForumRead", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
		public QueryBuilderParameter<UpdateForumReadDataInput> AttachForumRead { get => (QueryBuilderParameter<UpdateForumReadDataInput>)_attachForumRead.Value; set => _attachForumRead = new InputPropertyInfo { Name = "attachForumRead", Value = value}; }

		/// <summary>
		/// Yields createForumRead before attachForumRead and skips any field whose Name is null.
		/// Both can appear at once, and a field assigned null is still included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createForumRead.Name != null)
				yield return _createForumRead;
			if (_attachForumRead.Name != null)
				yield return _attachForumRead;
		}
	}
}
