using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по изменению в БД связи объекта типа «Статус исполнения документов (классификатор)» и объекта типа «Резолюция (проект)» по связи «Резолюции»
/// </summary>
public class MutateResolutionsOfStatusExecClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Any combination of the four options may be set on one element, because this class does not
    /// check them.
    /// </summary>
    private InputPropertyInfo _delete = new();
    private InputPropertyInfo _createResolution = new();
    private InputPropertyInfo _attachResolution = new();
    private InputPropertyInfo _updateResolution = new();

    /// <summary>
    /// Для удаления связи объекта типа «Статус исполнения документов (классификатор)» с объектом типа «Резолюция (проект)» по связи «Резолюции ("Резолюция (проект)" - обратная связь )» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
    public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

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
    /// Для создания объекта типа «Резолюция (проект)» с последующим удалением связи предыдущего значения связанного объекта типа «Резолюция (проект)» и объекта типа «Статус исполнения документов (классификатор)» по связи «Резолюции ("Резолюция (проект)" - обратная связь )» и добавлением новой связи созданного объекта и объекта типа «Статус исполнения документов (классификатор)» по связи «Резолюции ("Резолюция (проект)" - обратная связь )»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
    {
        get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
        set => _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value };
    }

    /// <summary>
    /// Fields are yielded in the order delete, create, attach, update, and unassigned options are
    /// omitted.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createResolution.Name != null) yield return _createResolution;
        if (_attachResolution.Name != null) yield return _attachResolution;
        if (_updateResolution.Name != null) yield return _updateResolution;
    }
}
