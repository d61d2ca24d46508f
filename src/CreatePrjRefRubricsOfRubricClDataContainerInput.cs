/*
 * Holds the optional createPrjRefRubric and attachPrjRefRubric fields for the query builder.
 * Newtonsoft.Json serializes each one through the QueryBuilderParameterConverter that matches its
 * parameter type. A field becomes part of the output only once its setter has stored the wire
 * name, which GetPropertyValues checks.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreatePrjRefRubricsOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createPrjRefRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefRubricDataInput>))]
	public QueryBuilderParameter<CreatePrjRefRubricDataInput> CreatePrjRefRubric { get => (QueryBuilderParameter<CreatePrjRefRubricDataInput>)_createPrjRefRubric.Value; set => _createPrjRefRubric = new InputPropertyInfo {  Name = "createPrjRefRubric", Value = value }; }

	private InputPropertyInfo _attachPrjRefRubric;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
	public QueryBuilderParameter<UpdatePrjRefRubricDataInput> AttachPrjRefRubric { get => (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_attachPrjRefRubric.Value; set => _attachPrjRefRubric = new InputPropertyInfo {  Name = "attachPrjRefRubric", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Example: setting only AttachPrjRefRubric makes this check fail and the next one pass, so
		// exactly one entry, attachPrjRefRubric, is yielded.
		if(_createPrjRefRubric.Name != null)
		    yield return _createPrjRefRubric;
		if(_attachPrjRefRubric.Name != null)
		    yield return _attachPrjRefRubric;
	}
}
}
