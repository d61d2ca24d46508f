/*
 * Groups the nested operations on the related entity record: delete by key, create, attach and
 * update. Each setter records the value with its GraphQL field name, and GetPropertyValues yields
 * the assigned records in the fixed order delete, create, attach, update. It links the create and
 * update inputs: create takes CreateMtgArMeetingValueDataInput, while attach and update take
 * UpdateMtgArMeetingValueDataInput, which can itself carry a nested mutate container for the
 * meeting.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенных операций с сущностью.
	/// </summary>
	public class MutateMtgArMeetingValueOfMtgMeetingDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgArMeetingValuePrimaryKeyInput>))]
		public QueryBuilderParameter<MtgArMeetingValuePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<MtgArMeetingValuePrimaryKeyInput>)_delete.Value; }
			set
			{
				// Delete takes MtgArMeetingValuePrimaryKeyInput, which holds just the key.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		private InputPropertyInfo _createMtgArMeetingValue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgArMeetingValueDataInput>))]
		public QueryBuilderParameter<CreateMtgArMeetingValueDataInput> CreateMtgArMeetingValue
		{
			get { return (QueryBuilderParameter<CreateMtgArMeetingValueDataInput>)_createMtgArMeetingValue.Value; }
			set
			{
				_createMtgArMeetingValue = new InputPropertyInfo { Name = "createMtgArMeetingValue", Value = value };
			}
		}

		private InputPropertyInfo _attachMtgArMeetingValue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgArMeetingValueDataInput>))]
		public QueryBuilderParameter<UpdateMtgArMeetingValueDataInput> AttachMtgArMeetingValue
		{
			get { return (QueryBuilderParameter<UpdateMtgArMeetingValueDataInput>)_attachMtgArMeetingValue.Value; }
			set
			{
				// Attach and update share UpdateMtgArMeetingValueDataInput. Only the field name
				// sent tells them apart.
				_attachMtgArMeetingValue = new InputPropertyInfo { Name = "attachMtgArMeetingValue", Value = value };
			}
		}

		private InputPropertyInfo _updateMtgArMeetingValue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgArMeetingValueDataInput>))]
		public QueryBuilderParameter<UpdateMtgArMeetingValueDataInput> UpdateMtgArMeetingValue
		{
			get { return (QueryBuilderParameter<UpdateMtgArMeetingValueDataInput>)_updateMtgArMeetingValue.Value; }
			set
			{
				_updateMtgArMeetingValue = new InputPropertyInfo { Name = "updateMtgArMeetingValue", Value = value };
			}
		}

		/// <summary>
		/// Assignment order does not matter. If only UpdateMtgArMeetingValue and Delete are set,
		/// the output is delete, then updateMtgArMeetingValue.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createMtgArMeetingValue.Name != null)
			{
				yield return _createMtgArMeetingValue;
			}
			if (_attachMtgArMeetingValue.Name != null)
			{
				yield return _attachMtgArMeetingValue;
			}
			if (_updateMtgArMeetingValue.Name != null)
			{
				yield return _updateMtgArMeetingValue;
			}
		}
	}
}
