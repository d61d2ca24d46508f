/*
 * Wraps the arguments of an update-doc-folder-item mutation: an optional client mutation id and a
 * nested UpdateDocFolderItemDataInput, each stored with its field name when set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateDocFolderItemInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
InputPropertyInfo _data;
[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
public QueryBuilderParameter<UpdateDocFolderItemDataInput> Data
{
get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_data.Value;
set => _data = new InputPropertyInfo { Name = "data", Value = value };
}
/// <summary>
/// Yields clientMutationId then data, skipping whichever of the two has not been assigned.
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
