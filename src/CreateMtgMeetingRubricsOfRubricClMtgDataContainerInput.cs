/*
 * Offers createMtgMeetingRubric and attachMtgMeetingRubric fields, taking
 * CreateMtgMeetingRubricDataInput and UpdateMtgMeetingRubricDataInput parameters, so a rubric
 * input can carry meeting-rubric objects to build or link. Setters store the wire name with the
 * value, and GetPropertyValues yields only those stored entries.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateMtgMeetingRubricsOfRubricClMtgDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createMtgMeetingRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingRubricDataInput>))]
	public QueryBuilderParameter<CreateMtgMeetingRubricDataInput> CreateMtgMeetingRubric { get => (QueryBuilderParameter<CreateMtgMeetingRubricDataInput>)_createMtgMeetingRubric.Value; set => _createMtgMeetingRubric = new InputPropertyInfo {  Name = "createMtgMeetingRubric", Value = value }; }

	private InputPropertyInfo _attachMtgMeetingRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
	public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> AttachMtgMeetingRubric { get => (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_attachMtgMeetingRubric.Value; set => _attachMtgMeetingRubric = new InputPropertyInfo {  Name = "attachMtgMeetingRubric", Value = value }; }

	/// <summary>
	/// Yields at most two entries, createMtgMeetingRubric first. An explicit null assignment is
	/// still yielded because its Name is set.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createMtgMeetingRubric.Name != null)
		    yield return _createMtgMeetingRubric;
		if(_attachMtgMeetingRubric.Name != null)
		    yield return _attachMtgMeetingRubric;
	}
}
}
