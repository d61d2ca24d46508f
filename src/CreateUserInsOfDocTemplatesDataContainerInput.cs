/*
 * Fills the userIns field of a doc template with two members: createUserCl, typed as
 * CreateUserClDataInput, and attachUserCl, typed as UpdateUserClDataInput. GetPropertyValues
 * yields whichever of them have been assigned, createUserCl first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateUserInsOfDocTemplatesDataContainerInput : IGraphQlInputObject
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
/// Both members may be set at once; nothing here makes them exclusive, and both are then yielded.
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
