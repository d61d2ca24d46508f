/*
 * Wraps the arguments of a create-doc-default mutation: an optional client mutation id and a
 * nested CreateDocDefaultDataInput. GetPropertyValues yields each one only after its setter has
 * run, with clientMutationId first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateDocDefaultInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
/// <summary>
/// The converter is typed to the nested input class, which filters its own five fields the same way
/// before anything lands under data.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocDefaultDataInput>))]
public QueryBuilderParameter<CreateDocDefaultDataInput> Data
{
get => (QueryBuilderParameter<CreateDocDefaultDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
if(_clientMutationId.Name != null)
{
yield return _clientMutationId;
}
if(_data.Name != null)
{
yield return _data;
}

		}
	}
}
