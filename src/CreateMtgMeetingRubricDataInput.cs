/*
 * Describes the create input for a meeting rubric: two identifier values typed as plain object, a
 * dueRubric string, and two nested containers for the related meeting and rubric. The nested
 * containers are themselves IGraphQlInputObject types, so they expose their own fields through
 * their own GetPropertyValues. A property is sent only after its setter runs, and
 * GetPropertyValues emits the set ones in a fixed order.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateMtgMeetingRubricDataInput : IGraphQlInputObject
{
	/// <summary>
	/// Typed as object, so this class accepts any identifier value and does no check of its form.
	/// </summary>
	private InputPropertyInfo _isnMeetingRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnMeetingRubric { get => (QueryBuilderParameter<object>)_isnMeetingRubric.Value; set => _isnMeetingRubric = new InputPropertyInfo {  Name = "isnMeetingRubric", Value = value }; }

	private InputPropertyInfo _isnMtgMeeting;
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnMtgMeeting { get => (QueryBuilderParameter<object>)_isnMtgMeeting.Value; set => _isnMtgMeeting = new InputPropertyInfo {  Name = "isnMtgMeeting", Value = value }; }

	private InputPropertyInfo _dueRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DueRubric { get => (QueryBuilderParameter<string>)_dueRubric.Value; set => _dueRubric = new InputPropertyInfo {  Name = "dueRubric", Value = value }; }

	private InputPropertyInfo _mtgMeeting;
	/// <summary>
	/// Nested container: set its createMtgMeeting field, its attachMtgMeeting field, or both to
	/// supply the meeting.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOfMtgMeetingRubricDataContainerInput>))]
	public QueryBuilderParameter<CreateMtgMeetingOfMtgMeetingRubricDataContainerInput> MtgMeeting { get => (QueryBuilderParameter<CreateMtgMeetingOfMtgMeetingRubricDataContainerInput>)_mtgMeeting.Value; set => _mtgMeeting = new InputPropertyInfo {  Name = "mtgMeeting", Value = value }; }

	private InputPropertyInfo _rubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClOfMtgMeetingRubricDataContainerInput>))]
	public QueryBuilderParameter<CreateRubricClOfMtgMeetingRubricDataContainerInput> RubricCl { get => (QueryBuilderParameter<CreateRubricClOfMtgMeetingRubricDataContainerInput>)_rubricCl.Value; set => _rubricCl = new InputPropertyInfo {  Name = "rubricCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: setting only DueRubric and RubricCl yields dueRubric then rubricCl, whatever
		// order they were assigned in.
		if(_isnMeetingRubric.Name != null)
		    yield return _isnMeetingRubric;
		if(_isnMtgMeeting.Name != null)
		    yield return _isnMtgMeeting;
		if(_dueRubric.Name != null)
		    yield return _dueRubric;
		if(_mtgMeeting.Name != null)
		    yield return _mtgMeeting;
		if(_rubricCl.Name != null)
		    yield return _rubricCl;
	}
}
}
