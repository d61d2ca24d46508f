/*
 * Collects the nested mutations for the DOC_RC child of a doc folder item: delete by key, create,
 * attach or update. Each setter records a field name and value in its own InputPropertyInfo.
 * GetPropertyValues turns the fields that were set into the list of fields to send.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного DOC_RC.
	/// </summary>
	public class MutateDocRcOfDocFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each setter builds a fresh entry, so setting the same property twice leaves one entry
		/// holding the last value, never two.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocRc;
		private InputPropertyInfo _attachDocRc;
		private InputPropertyInfo _updateDocRc;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
		public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; 
			// Assigning null still stores Name "delete", so the field is emitted with a null value
			// rather than left out.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{ 
			get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; 
			set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{ 
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; 
			set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
		{ 
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; 
			set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value }; 
		}

		/// <summary>
		/// Fields are yielded in declaration order (delete, createDocRc, attachDocRc, updateDocRc),
		/// and only those with a non-null Name. If no setter ran, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createDocRc.Name != null) yield return _createDocRc;
			if(_attachDocRc.Name != null) yield return _attachDocRc;
			if(_updateDocRc.Name != null) yield return _updateDocRc;
		}
	}
}
