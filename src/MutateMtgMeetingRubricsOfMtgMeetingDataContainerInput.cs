/*
 * Groups the nested operations on related rubrics: delete by primary key, create, attach and
 * update. Each public property writes a record holding its value and GraphQL field name.
 * GetPropertyValues yields only the records that were written, always in the order delete, create,
 * attach, update, so the output does not depend on the order of assignment. Several operations can
 * be assigned at once and are all emitted.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенных операций с сущностью.
	/// </summary>
	public class MutateMtgMeetingRubricsOfMtgMeetingDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingRubricPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput>)_delete.Value; }
			set
			{
				// Delete takes MtgMeetingRubricPrimaryKeyInput, so only the key is supplied.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		private InputPropertyInfo _createMtgMeetingRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingRubricDataInput> CreateMtgMeetingRubric
		{
			get { return (QueryBuilderParameter<CreateMtgMeetingRubricDataInput>)_createMtgMeetingRubric.Value; }
			set
			{
				_createMtgMeetingRubric = new InputPropertyInfo { Name = "createMtgMeetingRubric", Value = value };
			}
		}

		private InputPropertyInfo _attachMtgMeetingRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> AttachMtgMeetingRubric
		{
			get { return (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_attachMtgMeetingRubric.Value; }
			set
			{
				// Attach and update share UpdateMtgMeetingRubricDataInput. Only the emitted field
				// name tells them apart.
				_attachMtgMeetingRubric = new InputPropertyInfo { Name = "attachMtgMeetingRubric", Value = value };
			}
		}

		private InputPropertyInfo _updateMtgMeetingRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> UpdateMtgMeetingRubric
		{
			get { return (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_updateMtgMeetingRubric.Value; }
			set
			{
				_updateMtgMeetingRubric = new InputPropertyInfo { Name = "updateMtgMeetingRubric", Value = value };
			}
		}

		/// <summary>
		/// Reassigning a property replaces its record, so each field appears at most once in the
		/// output.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createMtgMeetingRubric.Name != null)
			{
				yield return _createMtgMeetingRubric;
			}
			if (_attachMtgMeetingRubric.Name != null)
			{
				yield return _attachMtgMeetingRubric;
			}
			if (_updateMtgMeetingRubric.Name != null)
			{
				yield return _updateMtgMeetingRubric;
			}
		}
	}
}
