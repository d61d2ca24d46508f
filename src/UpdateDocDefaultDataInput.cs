/*
 * Holds the optional fields for updating a doc default record, the same five as
 * CreateDocDefaultDataInput but in a distinct type. Each setter stores its value with a fixed
 * camelCase field name, the getter casts it back, and GetPropertyValues yields the assigned fields
 * in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class UpdateDocDefaultDataInput : IGraphQlInputObject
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
// An unassigned field has no name and is skipped, so an update can send just the fields that
// change; a field set to null keeps its name and is still sent.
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
