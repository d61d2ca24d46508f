/*
 * Fills the userUpd field of a doc template and is a separate class with the same two members as
 * the userIns container: createUserCl as CreateUserClDataInput and attachUserCl as
 * UpdateUserClDataInput. Only assigned members are yielded, createUserCl first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateUserUpdOfDocTemplatesDataContainerInput : IGraphQlInputObject
{
InputPropertyInfo _createUserCl;
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
{
get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
}
InputPropertyInfo _attachUserCl;
[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
{
get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
}
/// <summary>
/// No check keeps the two members apart; setting both yields both, in the order shown.
/// </summary>
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
if(_createUserCl.Name != null)
{
yield return _createUserCl;
}
if(_attachUserCl.Name != null)
{
yield return _attachUserCl;
}

		}
	}
}
