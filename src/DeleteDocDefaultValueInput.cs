/*
 * Wraps the arguments of a delete-doc-default-value mutation: an optional client mutation id, a
 * single DocDefaultValuePrimaryKeyInput key and a collection of such keys, yielded in that order
 * when assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DeleteDocDefaultValueInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
/// <summary>
/// pk takes one key and pks a collection; setting both sends both, as no rule here makes them
/// exclusive.
/// </summary>
InputPropertyInfo _pk;
[JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValuePrimaryKeyInput>))]
public QueryBuilderParameter<DocDefaultValuePrimaryKeyInput> Pk
{
get => (QueryBuilderParameter<DocDefaultValuePrimaryKeyInput>)_pk.Value;
set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
}
InputPropertyInfo _pks;
/// <summary>
/// Any assigned collection, empty or not, is yielded, because presence depends on the setter having
/// run, not on the contents.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocDefaultValuePrimaryKeyInput>>))]
public QueryBuilderParameter<ICollection<DocDefaultValuePrimaryKeyInput>> Pks
{
get => (QueryBuilderParameter<ICollection<DocDefaultValuePrimaryKeyInput>>)_pks.Value;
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
