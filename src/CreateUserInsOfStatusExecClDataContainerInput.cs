using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по добавлению в БД связи объекта типа «Статус исполнения документов (классификатор)» и объекта «Пользователь (классификатор)» по связи «Автор записи (обратная связь " статус испол-я")»
/// </summary>
public class CreateUserInsOfStatusExecClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Both options can be set at once, since nothing here makes them exclusive; whichever ones
    /// were assigned are all sent.
    /// </summary>
    private InputPropertyInfo _createUserCl = new();
    private InputPropertyInfo _attachUserCl = new();

    /// <summary>
    /// Для создания объекта типа «Пользователь (классификатор)» и добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с создаваемым объектом по связи «Автор записи ("Пользователь (классификатор)" - обратная связь " статус испол-я")» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        // Setting this property to null still sends createUserCl with an explicit null value.
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    /// <summary>
    /// Для добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с объектом типа «Пользователь (классификатор)» по связи «Автор записи ("Пользователь (классификатор)" - обратная связь " статус испол-я")»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    /// <summary>
    /// Yields only the options that were assigned, in the order create then attach.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
    }
}
