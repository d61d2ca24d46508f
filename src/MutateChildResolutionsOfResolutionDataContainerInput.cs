/*
 * Holds the nested mutations that can be sent for child RESOLUTION records: delete by key, create
 * with a link, link an existing record, or update. Each public property stores its value together
 * with a fixed GraphQL field name in a private InputPropertyInfo. GetPropertyValues later reports
 * only the fields whose setter has run. Newtonsoft.Json serializes each property through the
 * QueryBuilderParameterConverter named on it.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного RESOLUTION.
	/// </summary>
	public class MutateChildResolutionsOfResolutionDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the matching setter runs. That null is how GetPropertyValues tells
		/// an unset field apart from one deliberately set to null.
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
			// Attach takes the same UpdateResolutionDataInput type as UpdateResolution. Only the
			// emitted field name tells the two apart.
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
		/// This is a lazy iterator, so fields are read when the sequence is enumerated, not when
		/// the method is called. Output order is always delete, createResolution, attachResolution,
		/// updateResolution, whatever order the setters ran in.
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
