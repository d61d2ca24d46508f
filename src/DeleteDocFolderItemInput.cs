/*
 * Wraps the arguments of a delete-doc-folder-item mutation: an optional client mutation id, a
 * single DocFolderItemPrimaryKeyInput key and a collection of such keys, yielded in that order
 * when assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DeleteDocFolderItemInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
/// <summary>
/// pk takes one key and pks a collection; setting both sends both, since nothing here picks one
/// over the other.
/// </summary>
InputPropertyInfo _pk;
[JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemPrimaryKeyInput>))]
public QueryBuilderParameter<DocFolderItemPrimaryKeyInput> Pk
{
get => (QueryBuilderParameter<DocFolderItemPrimaryKeyInput>)_pk.Value;
set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
}
InputPropertyInfo _pks;
/// <summary>
/// Any assigned collection, empty or not, is yielded, because presence depends on the setter having
/// run, not on the contents.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocFolderItemPrimaryKeyInput>>))]
public QueryBuilderParameter<ICollection<DocFolderItemPrimaryKeyInput>> Pks
{
get => (QueryBuilderParameter<ICollection<DocFolderItemPrimaryKeyInput>>)_pks.Value;
set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
}
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
if(_clientMutationId.Name != null)
{
yield return _clientMutationId;
}
if(_pk.Name != null)
{
yield return _pk;
}
if(_pks.Name != null)
{
yield return _pks;
}

		}
	}
}
