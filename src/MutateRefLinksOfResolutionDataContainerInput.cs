/*
 * Gathers the nested mutations for REF_LINK children of a resolution: delete by
 * RefLinkPrimaryKeyInput key, create, attach or update. Each property keeps its value and GraphQL
 * field name in a private InputPropertyInfo. GetPropertyValues yields the filled ones in fixed
 * order, and Newtonsoft.Json writes each through its QueryBuilderParameterConverter.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного REF_LINK.
	/// </summary>
	public class MutateRefLinksOfResolutionDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field counts as present once its setter runs, even when the value passed is null.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefLink;
		private InputPropertyInfo _attachRefLink;
		private InputPropertyInfo _updateRefLink;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkPrimaryKeyInput>))]
		public QueryBuilderParameter<RefLinkPrimaryKeyInput> Delete
		{ 
			// The getter returns the value the setter stored, cast back to the property's own
			// parameter type.
			get => (QueryBuilderParameter<RefLinkPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
		public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink
		{ 
			get => (QueryBuilderParameter<CreateRefLinkDataInput>)_createRefLink.Value; 
			set => _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
		public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink
		{ 
			get => (QueryBuilderParameter<UpdateRefLinkDataInput>)_attachRefLink.Value; 
			set => _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
		public QueryBuilderParameter<UpdateRefLinkDataInput> UpdateRefLink
		{ 
			get => (QueryBuilderParameter<UpdateRefLinkDataInput>)_updateRefLink.Value; 
			set => _updateRefLink = new InputPropertyInfo { Name = "updateRefLink", Value = value }; 
		}

		/// <summary>
		/// Enumeration is deferred, so a setter called after GetPropertyValues but before iteration
		/// is still reflected in the output.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createRefLink.Name != null) yield return _createRefLink;
			if(_attachRefLink.Name != null) yield return _attachRefLink;
			if(_updateRefLink.Name != null) yield return _updateRefLink;
		}
	}
}
