/*
 * Carries the field values for changing a document execution status classifier record, using the
 * same slot-per-field scheme as the create input: setters record the field name with the value,
 * and GetPropertyValues returns only what was assigned. A caller sets only the fields to change,
 * and untouched ones are not emitted. The relations differ: userIns, userUpd and resolutions take
 * Mutate...ContainerInput types. Besides create and attach, these containers offer delete, which
 * takes a primary key, and update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateStatusExecClDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each slot is replaced, never mutated, by its property setter; the Name that setter stores
    /// marks the field for output.
    /// </summary>
    private InputPropertyInfo _isnLclassif = new();
    private InputPropertyInfo _weight = new();
    private InputPropertyInfo _classifName = new();
    private InputPropertyInfo _protected = new();
    private InputPropertyInfo _deleted = new();
    private InputPropertyInfo _note = new();
    private InputPropertyInfo _insWho = new();
    private InputPropertyInfo _insDate = new();
    private InputPropertyInfo _updWho = new();
    private InputPropertyInfo _updDate = new();
    private InputPropertyInfo _userIns = new();
    private InputPropertyInfo _userUpd = new();
    private InputPropertyInfo _resolutions = new();
  
    /// <summary>
    /// Автокод
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        // The getter casts the stored Value back to the parameter type; because only the setter
        // writes it, the cast holds, and an assigned null reads back as null.
        get => (QueryBuilderParameter<object>)_isnLclassif.Value;
        // Even a null value creates a named entry, so it is sent as an explicit null; a second
        // assignment overwrites the first rather than adding an entry.
        set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
    }

    /// <summary>
    /// Порядок убывания статусов (по возрастанию)
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight
    {
        get => (QueryBuilderParameter<object>)_weight.Value;
        set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
    }

    /// <summary>
    /// Значение
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClassifName
    {
        get => (QueryBuilderParameter<string>)_classifName.Value;
        // As in the create input, ClassifName and Note are the only string-typed scalars; the rest
        // take object.
        set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
    }

    /// <summary>
    /// Запрет перед удалением
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Protected
    {
        get => (QueryBuilderParameter<object>)_protected.Value;
        set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
    }

    /// <summary>
    /// Запись удалена
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Deleted
    {
        get => (QueryBuilderParameter<object>)_deleted.Value;
        // Deleted is an ordinary field here and is sent as whatever value is assigned; it does not
        // remove the record.
        set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
    }

    /// <summary>
    /// Комментарий
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get => (QueryBuilderParameter<string>)_note.Value;
        set => _note = new InputPropertyInfo { Name = "note", Value = value };
    }

    /// <summary>
    /// Автор записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }

    /// <summary>
    /// Дата записи в БД
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
    }

    /// <summary>
    /// Редактор записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }

    /// <summary>
    /// Дата редактирования записи
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }

    /// <summary>
    /// Автор записи - ссылка на пользователя, создавшего запись
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfStatusExecClDataContainerInput>))]
    public QueryBuilderParameter<MutateUserInsOfStatusExecClDataContainerInput> UserIns
    {
        // userIns takes a container offering delete by UserClPrimaryKeyInput, createUserCl,
        // attachUserCl or updateUserCl; the container emits only the options that were set, in
        // that order.
        get => (QueryBuilderParameter<MutateUserInsOfStatusExecClDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }

    /// <summary>
    /// Редактор записи - ссылка на пользователя, последнего редактировавшего запись
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfStatusExecClDataContainerInput>))]
    public QueryBuilderParameter<MutateUserUpdOfStatusExecClDataContainerInput> UserUpd
    {
        // userUpd has its own container with the same four options, so the editor link can change
        // without touching the author link.
        get => (QueryBuilderParameter<MutateUserUpdOfStatusExecClDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
    }
  
    /// <summary>
    /// Each element of the resolutions collection is a separate container, so one request can
    /// delete some links and create, attach or update others; the collection is stored as one entry
    /// named resolutions.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionsOfStatusExecClDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<MutateResolutionsOfStatusExecClDataContainerInput>> Resolutions
    {
        get => (QueryBuilderParameter<ICollection<MutateResolutionsOfStatusExecClDataContainerInput>>)_resolutions.Value;
        set => _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
    }

    /// <summary>
    /// Output order follows field declaration, whatever order the setters ran in. An update that
    /// sets only Note yields a single note entry.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLclassif.Name != null) yield return _isnLclassif;
        if (_weight.Name != null) yield return _weight;
        if (_classifName.Name != null) yield return _classifName;
        if (_protected.Name != null) yield return _protected;
        if (_deleted.Name != null) yield return _deleted;
        if (_note.Name != null) yield return _note;
        if (_insWho.Name != null) yield return _insWho;
        if (_insDate.Name != null) yield return _insDate;
        if (_updWho.Name != null) yield return _updWho;
        if (_updDate.Name != null) yield return _updDate;
        if (_userIns.Name != null) yield return _userIns;
        if (_userUpd.Name != null) yield return _userUpd;
        // resolutions is emitted last, after every scalar and user link field.
        if (_resolutions.Name != null) yield return _resolutions;
    }
}
