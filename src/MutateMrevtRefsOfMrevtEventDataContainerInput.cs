/*
 * Gathers the mutation options for an event's references: remove by primary key, create new,
 * attach existing, or update. Setters store field name and value as one entry, and
 * GetPropertyValues emits the assigned entries with delete first and update last.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMrevtRefsOfMrevtEventDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Only the reference key is needed to delete, so this property takes
		/// MrevtRefPrimaryKeyInput instead of reference data.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtRefPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<MrevtRefPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		}
		
		private InputPropertyInfo _createMrevtRef;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtRefDataInput>))]
		public QueryBuilderParameter<CreateMrevtRefDataInput> CreateMrevtRef {
			get { return (QueryBuilderParameter<CreateMrevtRefDataInput>)_createMrevtRef.Value; }
			set { _createMrevtRef = new InputPropertyInfo { Name = "createMrevtRef", Value = value}; }
		}
		
		private InputPropertyInfo _attachMrevtRef;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtRefDataInput>))]
		public QueryBuilderParameter<UpdateMrevtRefDataInput> AttachMrevtRef {
			get { return (QueryBuilderParameter<UpdateMrevtRefDataInput>)_attachMrevtRef.Value; }
			set { _attachMrevtRef = new InputPropertyInfo { Name = "attachMrevtRef", Value = value}; }
		}
		
		/// <summary>
		/// Attach and update both carry UpdateMrevtRefDataInput, so choosing the wrong property
		/// changes the operation while the payload stays the same.
		/// </summary>
		private InputPropertyInfo _updateMrevtRef;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtRefDataInput>))]
		public QueryBuilderParameter<UpdateMrevtRefDataInput> UpdateMrevtRef {
			get { return (QueryBuilderParameter<UpdateMrevtRefDataInput>)_updateMrevtRef.Value; }
			set { _updateMrevtRef = new InputPropertyInfo { Name = "updateMrevtRef", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Several options may be set at once, and each is emitted. A later assignment to the
			// same property replaces the earlier one.
			if (_delete.Name != null)
				yield return _delete;
			
			if (_createMrevtRef.Name != null)
				yield return _createMrevtRef;
			
			if (_attachMrevtRef.Name != null)
				yield return _attachMrevtRef;
			
			if (_updateMrevtRef.Name != null)
				yield return _updateMrevtRef;
		}
	}
}
