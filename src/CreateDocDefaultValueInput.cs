/*
 * Wraps the arguments of a create-doc-default-value mutation: an optional client mutation id plus
 * a nested CreateDocDefaultValueDataInput. Values are stored with their field names by the
 * setters.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateDocDefaultValueInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocDefaultValueDataInput>))]
public QueryBuilderParameter<CreateDocDefaultValueDataInput> Data
{
get => (QueryBuilderParameter<CreateDocDefaultValueDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
/// <summary>
/// Yields in fixed order, clientMutationId before data; a field that was never assigned is omitted
/// rather than sent as null.
/// </summary>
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
