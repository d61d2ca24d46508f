/*
 * Describes an operation on the single event linked to an association: delete it by primary key,
 * create it, attach it or update it. Each setter stores its value with a fixed camelCase name, and
 * GetPropertyValues yields only the properties that were set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMrevtEventOfMrevtAssociationDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createMrevtEvent;

		private InputPropertyInfo _attachMrevtEvent;

		private InputPropertyInfo _updateMrevtEvent;

		/// <summary>
		/// The converter's type argument must match the property's QueryBuilderParameter type
		/// argument, so change both together.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtEventPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<MrevtEventPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
		public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent
		{
			get
			{
				return (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value;
			}
			set
			{
				_createMrevtEvent = new InputPropertyInfo { Name = "createMrevtEvent", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent
		{
			get
			{
				return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value;
			}
			set
			{
				_attachMrevtEvent = new InputPropertyInfo { Name = "attachMrevtEvent", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> UpdateMrevtEvent
		{
			get
			{
				return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_updateMrevtEvent.Value;
			}
			set
			{
				// This name string is the key GetPropertyValues reports, so renaming the C#
				// property alone does not change it.
				_updateMrevtEvent = new InputPropertyInfo { Name = "updateMrevtEvent", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The check is on Name rather than Value, so a parameter explicitly assigned null is
			// still yielded.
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
