/*
 * Carries the createMtgMeeting and attachMtgMeeting fields that
 * CreateMtgMeetingRubricDataInput.MtgMeeting nests inside a meeting-rubric create input. Each
 * setter stores the value with its camelCase wire name. GetPropertyValues yields, in declaration
 * order, just the entries whose name was stored.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateMtgMeetingOfMtgMeetingRubricDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
	public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { get => (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; set => _createMtgMeeting = new InputPropertyInfo {  Name = "createMtgMeeting", Value = value }; }

	private InputPropertyInfo _attachMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
	public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { get => (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; set => _attachMtgMeeting = new InputPropertyInfo {  Name = "attachMtgMeeting", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Both fields may be set at once; nothing in this class stops a caller from sending
		// createMtgMeeting and attachMtgMeeting together.
		if(_createMtgMeeting.Name != null)
		    yield return _createMtgMeeting;
		if(_attachMtgMeeting.Name != null)
		    yield return _attachMtgMeeting;
	}
}
}
