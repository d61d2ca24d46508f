/*
 * Holds the nested mutations for the RESOLUTION child of a doc folder item: delete by key, create
 * with a link, link an existing resolution, or update. Each public property wraps its value with a
 * fixed GraphQL field name in an InputPropertyInfo. GetPropertyValues lists only the fields whose
 * setter ran, and Newtonsoft.Json applies the converter named on each property.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного RESOLUTION.
	/// </summary>
	public class MutateResolutionOfDocFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// A null Name marks the field as never set. Every setter replaces the whole entry rather
		/// than changing its Value.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createResolution;
		private InputPropertyInfo _attachResolution;
		private InputPropertyInfo _updateResolution;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
		{ 
			get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; 
			set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
		{ 
			// AttachResolution and UpdateResolution share the UpdateResolutionDataInput type. Only
			// the emitted field name tells them apart.
			get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; 
			set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
		{ 
			get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value; 
			set => _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; 
		}

		/// <summary>
		/// This is a lazy iterator that reads the fields at enumeration time. Its order is fixed:
		/// delete, createResolution, attachResolution, updateResolution.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createResolution.Name != null) yield return _createResolution;
			if(_attachResolution.Name != null) yield return _attachResolution;
			if(_updateResolution.Name != null) yield return _updateResolution;
		}
	}
}
