/*
 * Builds a GraphQL input object with two optional fields, createRubricCl and attachRubricCl,
 * taking CreateRubricClDataInput and UpdateRubricClDataInput parameters. Each property setter
 * pairs the value with its wire name. The explicit IGraphQlInputObject.GetPropertyValues then
 * yields only those pairs, so unassigned fields never appear in the built query.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateChildNodesOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
	public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl { get => (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; set => _createRubricCl = new InputPropertyInfo {  Name = "createRubricCl", Value = value }; }

	private InputPropertyInfo _attachRubricCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
	public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl { get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; set => _attachRubricCl = new InputPropertyInfo {  Name = "attachRubricCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// A field whose setter never ran has a null Name and is skipped. Assigning null still
		// stores the name, so that field is yielded with a null value.
		if(_createRubricCl.Name != null)
		    yield return _createRubricCl;
		if(_attachRubricCl.Name != null)
		    yield return _attachRubricCl;
	}
}
}
