/*
 * Wraps the arguments of a delete-doc-default mutation: an optional client mutation id, a single
 * DocDefaultPrimaryKeyInput key and a collection of such keys. GetPropertyValues yields the
 * assigned ones in that order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DeleteDocDefaultInput : IGraphQlInputObject
{
InputPropertyInfo _clientMutationId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ClientMutationId
{
get => (QueryBuilderParameter<string>)_clientMutationId.Value;
set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
}
/// <summary>
/// pk holds one key and pks below holds many; both can be assigned and both are then yielded, since
/// nothing here chooses between them.
/// </summary>
InputPropertyInfo _pk;
[JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultPrimaryKeyInput>))]
public QueryBuilderParameter<DocDefaultPrimaryKeyInput> Pk
{
get => (QueryBuilderParameter<DocDefaultPrimaryKeyInput>)_pk.Value;
set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
}
InputPropertyInfo _pks;
/// <summary>
/// The collection is wrapped as an ICollection parameter; an empty collection still counts as set
/// because only the setter call decides, so it is emitted too.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocDefaultPrimaryKeyInput>>))]
public QueryBuilderParameter<ICollection<DocDefaultPrimaryKeyInput>> Pks
{
get => (QueryBuilderParameter<ICollection<DocDefaultPrimaryKeyInput>>)_pks.Value;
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
