using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Контейнер для входных данных по изменению в БД связи объекта типа «Резолюция (проект)» и объекта типа «Приоритет резолюции (классификатор)» по связи «Приоритет резолюции (проект)»
/// </summary>
public class MutateResprjPriorityClOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// The four options are independent, and nothing here stops more than one of them from being
    /// set.
    /// </summary>
    private InputPropertyInfo _delete = new();
    private InputPropertyInfo _createResprjPriorityCl = new();
    private InputPropertyInfo _attachResprjPriorityCl = new();
    private InputPropertyInfo _updateResprjPriorityCl = new();

    /// <summary>
    /// Для удаления связи объекта типа «Резолюция (проект)» с объектом типа «Приоритет резолюции (классификатор)» по связи «Приоритет резолюции ("Приоритет резолюции (классификатор)" - обратная связь " приоритет (рез-я)")» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ResprjPriorityClPrimaryKeyInput>))]
    public QueryBuilderParameter<ResprjPriorityClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<ResprjPriorityClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    /// <summary>
    /// Для создания объекта типа «Приоритет резолюции (классификатор)» и добавления в БД связи объекта типа «Резолюция (проект)» с создаваемым объектом по связи «Приоритет резолюции ("Приоритет резолюции (классификатор)" - обратная связь " приоритет (рез-я)")» 
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjPriorityClDataInput>))]
    public QueryBuilderParameter<CreateResprjPriorityClDataInput> CreateResprjPriorityCl
    {
        get => (QueryBuilderParameter<CreateResprjPriorityClDataInput>)_createResprjPriorityCl.Value;
        set => _createResprjPriorityCl = new InputPropertyInfo { Name = "createResprjPriorityCl", Value = value };
    }

    /// <summary>
    /// Для добавления в БД связи объекта типа «Резолюция (проект)» с объектом типа «Приоритет резолюции (классификатор)» по связи «Приоритет резолюции ("Приоритет резолюции (классификатор)" - обратная связь " приоритет (рез-я)")»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjPriorityClDataInput>))]
    public QueryBuilderParameter<UpdateResprjPriorityClDataInput> AttachResprjPriorityCl
    {
        get => (QueryBuilderParameter<UpdateResprjPriorityClDataInput>)_attachResprjPriorityCl.Value;
        set => _attachResprjPriorityCl = new InputPropertyInfo { Name = "attachResprjPriorityCl", Value = value };
    }

    /// <summary>
    /// Для создания объекта типа «Приоритет резолюции (классификатор)» с последующим удалением связи предыдущего значения связанного объекта типа «Приоритет резолюции (классификатор)» и объекта типа «Резолюция (проект)» по связи «Приоритет резолюции ("Приоритет резолюции (классификатор)" - обратная связь " приоритет (рез-я)")» и добавлением новой связи созданного объекта и объекта типа «Резолюция (проект)» по связи «Приоритет резолюции (проект)»
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjPriorityClDataInput>))]
    public QueryBuilderParameter<UpdateResprjPriorityClDataInput> UpdateResprjPriorityCl
    {
        get => (QueryBuilderParameter<UpdateResprjPriorityClDataInput>)_updateResprjPriorityCl.Value;
        set => _updateResprjPriorityCl = new InputPropertyInfo { Name = "updateResprjPriorityCl", Value = value };
    }

    /// <summary>
    /// Only the assigned options are yielded, in the order delete, create, attach, update.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createResprjPriorityCl.Name != null) yield return _createResprjPriorityCl;
        if (_attachResprjPriorityCl.Name != null) yield return _attachResprjPriorityCl;
        if (_updateResprjPriorityCl.Name != null) yield return _updateResprjPriorityCl;
    }
}
