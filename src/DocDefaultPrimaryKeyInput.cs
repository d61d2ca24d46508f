/*
 * Identifies one doc default record by its string defaultId, the key type used for pk and pks in
 * DeleteDocDefaultInput. GetPropertyValues yields defaultId only once it has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocDefaultPrimaryKeyInput : IGraphQlInputObject
{
InputPropertyInfo _defaultId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> DefaultId
{
get => (QueryBuilderParameter<string>)_defaultId.Value;
set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
}
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
if(_defaultId.Name != null)
{
yield return _defaultId;
}

		}
	}
}
