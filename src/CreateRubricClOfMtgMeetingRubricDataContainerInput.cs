/*
 * Supplies the rubricCl field that CreateMtgMeetingRubricDataInput.RubricCl nests, with
 * createRubricCl and attachRubricCl options. The setters tag each value with its wire name.
 * GetPropertyValues yields only the tagged entries, so fields left unassigned are left out.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateRubricClOfMtgMeetingRubricDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
	public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl { get => (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; set => _createRubricCl = new InputPropertyInfo {  Name = "createRubricCl", Value = value }; }

	private InputPropertyInfo _attachRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
	public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl { get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; set => _attachRubricCl = new InputPropertyInfo {  Name = "attachRubricCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Checked lazily at enumeration; with both properties set, createRubricCl comes first.
		if(_createRubricCl.Name != null)
		    yield return _createRubricCl;
		if(_attachRubricCl.Name != null)
		    yield return _attachRubricCl;
	}
}
}
