/*
 * Describes what may be done to the DOC_FOLDER child of a doc folder item: delete by key, create
 * with a link, attach an existing folder, or update. Properties pair each value with its GraphQL
 * field name. GetPropertyValues hands back only the pairs a setter has filled.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного DOC_FOLDER.
	/// </summary>
	public class MutateFolderOfDocFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Entries whose Name is null are treated as absent. Only the property setters assign a
		/// Name, and they always assign a non-null one.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createFolder;
		private InputPropertyInfo _attachFolder;
		private InputPropertyInfo _updateFolder;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FolderPrimaryKeyInput>))]
		public QueryBuilderParameter<FolderPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<FolderPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
		public QueryBuilderParameter<CreateFolderDataInput> CreateFolder
		{ 
			get => (QueryBuilderParameter<CreateFolderDataInput>)_createFolder.Value; 
			set => _createFolder = new InputPropertyInfo { Name = "createFolder", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
		public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder
		{ 
			// Attach reuses UpdateFolderDataInput, the same input type as UpdateFolder.
			get => (QueryBuilderParameter<UpdateFolderDataInput>)_attachFolder.Value; 
			set => _attachFolder = new InputPropertyInfo { Name = "attachFolder", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
		public QueryBuilderParameter<UpdateFolderDataInput> UpdateFolder
		{ 
			get => (QueryBuilderParameter<UpdateFolderDataInput>)_updateFolder.Value; 
			set => _updateFolder = new InputPropertyInfo { Name = "updateFolder", Value = value }; 
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference, not on the class itself. It yields set fields in the
		/// fixed order delete, createFolder, attachFolder, updateFolder.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createFolder.Name != null) yield return _createFolder;
			if(_attachFolder.Name != null) yield return _attachFolder;
			if(_updateFolder.Name != null) yield return _updateFolder;
		}
	}
}
