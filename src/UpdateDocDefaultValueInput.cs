/*
 * Wraps the arguments of an update-doc-default-value mutation: an optional client mutation id plus
 * a nested UpdateDocDefaultValueDataInput, each stored with its field name when set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateDocDefaultValueInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocDefaultValueDataInput>))]
public QueryBuilderParameter<UpdateDocDefaultValueDataInput> Data
{
get => (QueryBuilderParameter<UpdateDocDefaultValueDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
/// <summary>
/// Yields clientMutationId before data; a field that was never assigned is left out, while one set
/// to null is sent.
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
