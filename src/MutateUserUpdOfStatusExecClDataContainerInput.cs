using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по изменению в БД связи объекта типа «Статус исполнения документов (классификатор)» и объекта типа «Пользователь (классификатор)» по связи «Редактор записи (обратная связь )»
/// </summary>
public class MutateUserUpdOfStatusExecClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// The options are not mutually exclusive in this class, and each one that is assigned is sent.
    /// </summary>
    private InputPropertyInfo _delete = new();
    private InputPropertyInfo _createUserCl = new();
    private InputPropertyInfo _attachUserCl = new();
    private InputPropertyInfo _updateUserCl = new();

    /// <summary>
    /// Для удаления связи объекта типа «Статус исполнения документов (классификатор)» с объектом типа «Пользователь (классификатор)» по связи «Редактор записи ("Пользователь (классификатор)" - обратная связь )» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    /// <summary>
    /// Для создания объекта типа «Пользователь (классификатор)» и добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с создаваемым объектом по связи «Редактор записи ("Пользователь (классификатор)" - обратная связь )» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    /// <summary>
    /// Для добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с объектом типа «Пользователь (классификатор)» по связи «Редактор записи ("Пользователь (классификатор)" - обратная связь )»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    /// <summary>
    /// Для создания объекта типа «Пользователь (классификатор)» с последующим удалением связи предыдущего значения связанного объекта типа «Пользователь (классификатор)» и объекта типа «Статус исполнения документов (классификатор)» по связи «Редактор записи ("Пользователь (классификатор)" - обратная связь )» и добавлением новой связи созданного объекта и объекта типа «Статус исполнения документов (классификатор)» по связи «Редактор записи (обратная связь )»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
        set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
    }

    /// <summary>
    /// Fields are yielded in the order delete, create, attach, update, and any unassigned field is
    /// skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
        if (_updateUserCl.Name != null) yield return _updateUserCl;
    }
}
