/*
 * Collects the nested mutation choices for the event linked to a reference: delete by key, create,
 * attach or update. Every setter pairs its value with the GraphQL field name, and
 * GetPropertyValues yields only the assigned pairs in a fixed order: delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMrevtEventOfMrevtRefDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Delete is typed with the event's primary key input, not with event data.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtEventPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<MrevtEventPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		}
		
		private InputPropertyInfo _createMrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
		public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent {
			get { return (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value; }
			set { _createMrevtEvent = new InputPropertyInfo { Name = "createMrevtEvent", Value = value}; }
		}
		
		private InputPropertyInfo _attachMrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent {
			get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value; }
			set { _attachMrevtEvent = new InputPropertyInfo { Name = "attachMrevtEvent", Value = value}; }
		}
		
		/// <summary>
		/// Update shares UpdateMrevtEventDataInput with attach. The two are distinguished in the
		/// output only by the names attachMrevtEvent and updateMrevtEvent.
		/// </summary>
		private InputPropertyInfo _updateMrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> UpdateMrevtEvent {
			get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_updateMrevtEvent.Value; }
			set { _updateMrevtEvent = new InputPropertyInfo { Name = "updateMrevtEvent", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// No check limits the caller to one choice. Every assigned entry is yielded, including
			// one whose value is null.
			if (_delete.Name != null)
				yield return _delete;
			
			if (_createMrevtEvent.Name != null)
				yield return _createMrevtEvent;
			
			if (_attachMrevtEvent.Name != null)
				yield return _attachMrevtEvent;
			
			if (_updateMrevtEvent.Name != null)
				yield return _updateMrevtEvent;
		}
	}
}
