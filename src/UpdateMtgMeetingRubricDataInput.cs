/*
 * Describes the update input for a meeting rubric with the same five fields as
 * CreateMtgMeetingRubricDataInput. Its mtgMeeting and rubricCl fields take the Mutate containers,
 * which add delete and update operations next to create and attach. Scalar fields and nested
 * containers are stored the same way, as a wire name plus a value. GetPropertyValues yields the
 * assigned ones in declaration order, so only the fields the caller set are sent.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateMtgMeetingRubricDataInput : IGraphQlInputObject
{
	/// <summary>
	/// Typed as object, like IsnMtgMeeting, so this class puts no constraint on the identifier's
	/// form.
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
	/// Takes MutateMtgMeetingOfMtgMeetingRubricDataContainerInput, whose own GetPropertyValues
	/// decides which meeting operations are sent.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOfMtgMeetingRubricDataContainerInput>))]
	public QueryBuilderParameter<MutateMtgMeetingOfMtgMeetingRubricDataContainerInput> MtgMeeting { get => (QueryBuilderParameter<MutateMtgMeetingOfMtgMeetingRubricDataContainerInput>)_mtgMeeting.Value; set => _mtgMeeting = new InputPropertyInfo {  Name = "mtgMeeting", Value = value }; }

	private InputPropertyInfo _rubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRubricClOfMtgMeetingRubricDataContainerInput>))]
	public QueryBuilderParameter<MutateRubricClOfMtgMeetingRubricDataContainerInput> RubricCl { get => (QueryBuilderParameter<MutateRubricClOfMtgMeetingRubricDataContainerInput>)_rubricCl.Value; set => _rubricCl = new InputPropertyInfo {  Name = "rubricCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_isnMeetingRubric.Name != null)
		    yield return _isnMeetingRubric;
		if(_isnMtgMeeting.Name != null)
		    yield return _isnMtgMeeting;
		if(_dueRubric.Name != null)
		    yield return _dueRubric;
		// A nested container is yielded here as a single entry holding the container parameter.
		if(_mtgMeeting.Name != null)
		    yield return _mtgMeeting;
		if(_rubricCl.Name != null)
		    yield return _rubricCl;
	}
}
}
