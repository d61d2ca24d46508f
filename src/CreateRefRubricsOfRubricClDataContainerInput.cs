/*
 * Groups the createRefRubric and attachRefRubric input fields, one per parameter type,
 * CreateRefRubricDataInput and UpdateRefRubricDataInput. Assigning a property stores a fresh
 * name-value pair, replacing any earlier one. GetPropertyValues returns just the assigned pairs in
 * declaration order.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateRefRubricsOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createRefRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
	public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric { get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value; set => _createRefRubric = new InputPropertyInfo {  Name = "createRefRubric", Value = value }; }

	private InputPropertyInfo _attachRefRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
	public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric { get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value; set => _attachRefRubric = new InputPropertyInfo {  Name = "attachRefRubric", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Skipping unassigned fields keeps them out of the query instead of sending them as null.
		if(_createRefRubric.Name != null)
		    yield return _createRefRubric;
		if(_attachRefRubric.Name != null)
		    yield return _attachRefRubric;
	}
}
}
