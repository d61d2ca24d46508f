/*
 * Provides createUserCl and attachUserCl fields with CreateUserClDataInput and
 * UpdateUserClDataInput parameters. Its shape matches CreateUserUpdOfRubricClDataContainerInput
 * field for field. As there, GetPropertyValues passes on only the fields whose setter has run.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateUserInsOfRubricClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createUserCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo {  Name = "createUserCl", Value = value }; }

	private InputPropertyInfo _attachUserCl;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo {  Name = "attachUserCl", Value = value }; }

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The Name test, not the Value, decides inclusion, so an explicitly null property is still
		// emitted.
		if(_createUserCl.Name != null)
		    yield return _createUserCl;
		if(_attachUserCl.Name != null)
		    yield return _attachUserCl;
	}
}
}
