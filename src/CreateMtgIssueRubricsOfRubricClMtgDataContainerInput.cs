/*
 * Supplies the createMtgIssueRubric and attachMtgIssueRubric fields of a nested GraphQL input,
 * typed as CreateMtgIssueRubricDataInput and UpdateMtgIssueRubricDataInput parameters.
 * GetPropertyValues hands the query builder only the fields whose setter has run, because a stored
 * Name is the only marker of an assigned field.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateMtgIssueRubricsOfRubricClMtgDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createMtgIssueRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueRubricDataInput>))]
	public QueryBuilderParameter<CreateMtgIssueRubricDataInput> CreateMtgIssueRubric { get => (QueryBuilderParameter<CreateMtgIssueRubricDataInput>)_createMtgIssueRubric.Value; set => _createMtgIssueRubric = new InputPropertyInfo {  Name = "createMtgIssueRubric", Value = value }; }

	private InputPropertyInfo _attachMtgIssueRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
	public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> AttachMtgIssueRubric { get => (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_attachMtgIssueRubric.Value; set => _attachMtgIssueRubric = new InputPropertyInfo {  Name = "attachMtgIssueRubric", Value = value }; }

	/// <summary>
	/// Explicit interface implementation, reachable only through an IGraphQlInputObject reference.
	/// With neither property set it yields nothing.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_createMtgIssueRubric.Name != null)
		    yield return _createMtgIssueRubric;
		if(_attachMtgIssueRubric.Name != null)
		    yield return _attachMtgIssueRubric;
	}
}
}
