/*
 * Holds createUserCl and attachUserCl fields for the query builder. Each setter stores its value
 * under a fixed wire name, and a later assignment replaces the earlier one. GetPropertyValues
 * hands back just the assigned fields, createUserCl first.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateUserUpdOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createUserCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo {  Name = "createUserCl", Value = value }; }

	private InputPropertyInfo _attachUserCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo {  Name = "attachUserCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// An unassigned field has no stored Name, so this returns an empty sequence when neither
		// property was set.
		if(_createUserCl.Name != null)
		    yield return _createUserCl;
		if(_attachUserCl.Name != null)
		    yield return _attachUserCl;
	}
}
}
