/*
 * Holds the optional fields for creating one doc default record and passes only the assigned ones
 * to the query builder. Each public property wraps a private InputPropertyInfo; its setter stores
 * the value together with a fixed camelCase field name, and the getter casts the stored value back
 * to the parameter type. The explicit GetPropertyValues walks the five fields in declaration order
 * and yields those that have a name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateDocDefaultDataInput : IGraphQlInputObject
{
InputPropertyInfo _defaultId;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> DefaultId
{
get => (QueryBuilderParameter<string>)_defaultId.Value;
set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
}
InputPropertyInfo _defaultType;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> DefaultType
{
get => (QueryBuilderParameter<string>)_defaultType.Value;
set => _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value };
}
InputPropertyInfo _kindDoc;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> KindDoc
{
get => (QueryBuilderParameter<string>)_kindDoc.Value;
set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
}
InputPropertyInfo _description;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Description
{
get => (QueryBuilderParameter<string>)_description.Value;
set => _description = new InputPropertyInfo { Name = "description", Value = value };
}
InputPropertyInfo _classifId;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> ClassifId
{
get => (QueryBuilderParameter<object>)_classifId.Value;
set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value };
}
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
// A field whose setter never ran has no name and is left out, while a field set to null still
// carries its name and is yielded, so "not sent" and "sent as null" stay distinct.
if(_defaultId.Name != null)
{
yield return _defaultId;
}
if(_defaultType.Name != null)
{
yield return _defaultType;
}
if(_kindDoc.Name != null)
{
yield return _kindDoc;
}
if(_description.Name != null)
{
yield return _description;
}
if(_classifId.Name != null)
{
yield return _classifId;
}

		}
	}
}
