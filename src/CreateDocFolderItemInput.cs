/*
 * Wraps the arguments of a create-doc-folder-item mutation: an optional client mutation id and a
 * nested CreateDocFolderItemDataInput, each stored with its field name when set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateDocFolderItemInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
public QueryBuilderParameter<CreateDocFolderItemDataInput> Data
{
get => (QueryBuilderParameter<CreateDocFolderItemDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
/// <summary>
/// Yields clientMutationId then data, skipping any of the two whose setter has not run.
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
