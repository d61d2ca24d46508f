using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по добавлению в БД связи объекта типа «Статус исполнения документов (классификатор)» и объекта типа «Резолюция (проект)» по связи «Резолюции»
/// </summary>
public class CreateResolutionsOfStatusExecClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// The two options are not exclusive in this class, so any choice between them is made outside
    /// it.
    /// </summary>
    private InputPropertyInfo _createResolution = new();
    private InputPropertyInfo _attachResolution = new();

    /// <summary>
    /// Для создания объекта типа «Резолюция (проект)» и добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с создаваемым объектом по связи «Резолюции ("Резолюция (проект)" - обратная связь )» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
    public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
    {
        get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
        set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
    }

    /// <summary>
    /// Для добавления в БД связи объекта типа «Статус исполнения документов (классификатор)» с объектом типа «Резолюция (проект)» по связи «Резолюции ("Резолюция (проект)" - обратная связь )»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
    {
        get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
        set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
    }

    /// <summary>
    /// Only the options that were assigned are yielded, in the order create then attach.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createResolution.Name != null) yield return _createResolution;
        if (_attachResolution.Name != null) yield return _attachResolution;
    }
}
