/*
 * Defines the rubricCl container used by UpdateMtgMeetingRubricDataInput: delete keyed by
 * RubricClPrimaryKeyInput, plus createRubricCl, attachRubricCl and updateRubricCl. Every setter
 * pairs the value with its camelCase wire name. GetPropertyValues yields just those pairs, delete
 * first, so unset operations stay out of the query.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateRubricClOfMtgMeetingRubricDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Delete identifies its target by primary key instead of by a data input.
	/// </summary>
	private InputPropertyInfo _delete;
	[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
	public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo {  Name = "delete", Value = value }; }

	private InputPropertyInfo _createRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
	public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl { get => (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; set => _createRubricCl = new InputPropertyInfo {  Name = "createRubricCl", Value = value }; }

	private InputPropertyInfo _attachRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
	public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl { get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; set => _attachRubricCl = new InputPropertyInfo {  Name = "attachRubricCl", Value = value }; }

	/// <summary>
	/// Typed like AttachRubricCl; the only difference the code makes is the name updateRubricCl.
	/// </summary>
	private InputPropertyInfo _updateRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
	public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl { get => (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value; set => _updateRubricCl = new InputPropertyInfo {  Name = "updateRubricCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Nothing resets a field, so an operation, once set, is yielded by every later call on
		// this instance.
		if(_delete.Name != null)
		    yield return _delete;
		if(_createRubricCl.Name != null)
		    yield return _createRubricCl;
		if(_attachRubricCl.Name != null)
		    yield return _attachRubricCl;
		if(_updateRubricCl.Name != null)
		    yield return _updateRubricCl;
	}
}
}
