/*
 * Wraps the arguments of an update-doc-default mutation: an optional client mutation id and a
 * nested UpdateDocDefaultDataInput. Each is stored with its field name when set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateDocDefaultInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocDefaultDataInput>))]
public QueryBuilderParameter<UpdateDocDefaultDataInput> Data
{
get => (QueryBuilderParameter<UpdateDocDefaultDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
/// <summary>
/// Yields clientMutationId then data, omitting either one if its setter never ran rather than
/// sending it as null.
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
