using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по добавлению в БД связи объекта типа «Статус исполнения документов (классификатор)» и объекта «Пользователь (классификатор)» по связи «Редактор записи (обратная связь )»
/// </summary>
public class CreateUserUpdOfStatusExecClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Create and attach are independent fields, and the code does not stop both from being set
    /// together.
    /// </summary>
    private InputPropertyInfo _createUserCl = new();
    private InputPropertyInfo _attachUserCl = new();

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
    /// An option that was never assigned is left out, so an empty container serialises with no
    /// fields.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
    }
}
