/*
 * Lets an update of a meeting rubric act on its meeting through four optional fields: delete with
 * a MtgMeetingPrimaryKeyInput, createMtgMeeting, attachMtgMeeting and updateMtgMeeting.
 * UpdateMtgMeetingRubricDataInput.MtgMeeting nests this container. Its fields are reported to the
 * query builder by GetPropertyValues only after their setters run.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateMtgMeetingOfMtgMeetingRubricDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;
	[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
	public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete { get => (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo {  Name = "delete", Value = value }; }

	/// <summary>
	/// Uses the same CreateMtgMeetingDataInput parameter type as
	/// CreateMtgMeetingOfMtgMeetingRubricDataContainerInput, so one create payload can be assigned
	/// to either.
	/// </summary>
	private InputPropertyInfo _createMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
	public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { get => (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; set => _createMtgMeeting = new InputPropertyInfo {  Name = "createMtgMeeting", Value = value }; }

	private InputPropertyInfo _attachMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
	public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; set => _attachMtgMeeting = new InputPropertyInfo {  Name = "attachMtgMeeting", Value = value }; }

	/// <summary>
	/// Same parameter type as AttachMtgMeeting; only the stored wire name tells the two apart.
	/// </summary>
	private InputPropertyInfo _updateMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
	public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting { get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value; set => _updateMtgMeeting = new InputPropertyInfo {  Name = "updateMtgMeeting", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: setting Delete and UpdateMtgMeeting yields delete then updateMtgMeeting,
		// whatever order they were assigned in.
		if(_delete.Name != null)
		    yield return _delete;
		if(_createMtgMeeting.Name != null)
		    yield return _createMtgMeeting;
		if(_attachMtgMeeting.Name != null)
		    yield return _attachMtgMeeting;
		if(_updateMtgMeeting.Name != null)
		    yield return _updateMtgMeeting;
	}
}
}
