/*
 * Carries the column values for creating a doc template record, sixteen optional fields in all,
 * and exposes only the assigned ones to the query builder. Scalars are wrapped as string or object
 * parameters, and the last two fields nest container inputs that offer createUserCl and
 * attachUserCl members. GetPropertyValues yields the assigned fields in declaration order, so the
 * emitted order follows the property order below.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CreateDocTemplatesDataInput : IGraphQlInputObject
{
/// <summary>
/// Typed as object, so the compiler accepts any value here; nothing in this class checks what kind
/// of value it holds before it is passed on.
/// </summary>
InputPropertyInfo _isnTemplate;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> IsnTemplate
{
get => (QueryBuilderParameter<object>)_isnTemplate.Value;
set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value };
}
InputPropertyInfo _kindTemplate;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> KindTemplate
{
get => (QueryBuilderParameter<object>)_kindTemplate.Value;
set => _kindTemplate = new InputPropertyInfo { Name = "kindTemplate", Value = value };
}
InputPropertyInfo _nameTemplate;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> NameTemplate
{
get => (QueryBuilderParameter<string>)_nameTemplate.Value;
set => _nameTemplate = new InputPropertyInfo { Name = "nameTemplate", Value = value };
}
InputPropertyInfo _description;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Description
{
get => (QueryBuilderParameter<string>)_description.Value;
set => _description = new InputPropertyInfo { Name = "description", Value = value };
}
InputPropertyInfo _info;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Info
{
get => (QueryBuilderParameter<string>)_info.Value;
set => _info = new InputPropertyInfo { Name = "info", Value = value };
}
/// <summary>
/// Deleted, Protected and Weight are object-typed as well; assigning any of them a value, null
/// included, adds that field to the output.
/// </summary>
InputPropertyInfo _deleted;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> Deleted
{
get => (QueryBuilderParameter<object>)_deleted.Value;
set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
}
InputPropertyInfo _protected;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> Protected
{
get => (QueryBuilderParameter<object>)_protected.Value;
set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
}
InputPropertyInfo _weight;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> Weight
{
get => (QueryBuilderParameter<object>)_weight.Value;
set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
}
InputPropertyInfo _category;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Category
{
get => (QueryBuilderParameter<string>)_category.Value;
set => _category = new InputPropertyInfo { Name = "category", Value = value };
}
InputPropertyInfo _filecontents;
[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Filecontents
{
get => (QueryBuilderParameter<string>)_filecontents.Value;
set => _filecontents = new InputPropertyInfo { Name = "filecontents", Value = value };
}
/// <summary>
/// The insWho, insDate, updWho and updDate fields are plain object parameters that are sent only
/// when the caller assigns them; nothing in this class fills them in.
/// </summary>
InputPropertyInfo _insWho;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> InsWho
{
get => (QueryBuilderParameter<object>)_insWho.Value;
set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
}
InputPropertyInfo _insDate;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> InsDate
{
get => (QueryBuilderParameter<object>)_insDate.Value;
set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
}
InputPropertyInfo _updWho;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> UpdWho
{
get => (QueryBuilderParameter<object>)_updWho.Value;
set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
}
InputPropertyInfo _updDate;
[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
public QueryBuilderParameter<object> UpdDate
{
get => (QueryBuilderParameter<object>)_updDate.Value;
set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
}
InputPropertyInfo _userIns;
/// <summary>
/// Unlike the scalar fields, this one nests another IGraphQlInputObject, whose own
/// GetPropertyValues filters its members the same way.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocTemplatesDataContainerInput>))]
public QueryBuilderParameter<CreateUserInsOfDocTemplatesDataContainerInput> UserIns
{
get => (QueryBuilderParameter<CreateUserInsOfDocTemplatesDataContainerInput>)_userIns.Value;
set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
}
InputPropertyInfo _userUpd;
/// <summary>
/// Same shape as userIns, but it uses its own container class,
/// CreateUserUpdOfDocTemplatesDataContainerInput, which has the same two members.
/// </summary>
[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfDocTemplatesDataContainerInput>))]
public QueryBuilderParameter<CreateUserUpdOfDocTemplatesDataContainerInput> UserUpd
{
get => (QueryBuilderParameter<CreateUserUpdOfDocTemplatesDataContainerInput>)_userUpd.Value;
set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
}
/// <summary>
/// Sixteen independent checks, one per field, in declaration order; a new property needs both its
/// backing field and a matching check here, or its value is never emitted.
/// </summary>
IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
{
// A field counts as present once its setter has run, even with a null value, so an explicit null
// is yielded while an untouched field is skipped.
if(_isnTemplate.Name != null)
{
yield return _isnTemplate;
}
if(_kindTemplate.Name != null)
{
yield return _kindTemplate;
}
if(_nameTemplate.Name != null)
{
yield return _nameTemplate;
}
if(_description.Name != null)
{
yield return _description;
}
if(_info.Name != null)
{
yield return _info;
}
if(_deleted.Name != null)
{
yield return _deleted;
}
if(_protected.Name != null)
{
yield return _protected;
}
if(_weight.Name != null)
{
yield return _weight;
}
if(_category.Name != null)
{
yield return _category;
}
if(_filecontents.Name != null)
{
yield return _filecontents;
}
if(_insWho.Name != null)
{
yield return _insWho;
}
if(_insDate.Name != null)
{
yield return _insDate;
}
if(_updWho.Name != null)
{
yield return _updWho;
}
if(_updDate.Name != null)
{
yield return _updDate;
}
if(_userIns.Name != null)
{
yield return _userIns;
}
if(_userUpd.Name != null)
{
yield return _userUpd;
}

		}
	}
}
