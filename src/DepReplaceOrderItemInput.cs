/*
 * Describes one ordering entry for replacement records as a set of optional slots, each pairing a
 * fixed wire name with either a sort direction or a nested ordering entry for a related
 * department. Assigning a property fills its slot with that name and the given value, and reading
 * it casts the stored value back. GetPropertyValues is reached through IGraphQlInputObject and
 * yields only the slots that were assigned, in a fixed order. Properties never assigned are
 * therefore absent from the output rather than sent as null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Six column properties and FtScore take a SortDirection?, and two take a nested
/// DepartmentOrderItemInput so the ordering can reach into the related departments.
/// </summary>
public class DepReplaceOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field keeps its default until its property is assigned, and a non-null Name is the only
    /// thing GetPropertyValues checks to tell an assigned slot from an untouched one.
    /// </summary>
    private InputPropertyInfo _due;
    private InputPropertyInfo _startDate;
    private InputPropertyInfo _endDate;
    private InputPropertyInfo _reason;
    private InputPropertyInfo _dueReplace;
    private InputPropertyInfo _history;
    private InputPropertyInfo _department;
    private InputPropertyInfo _departmentReplace;
    private InputPropertyInfo _ftScore;

    /// <summary> 
    /// Срок действия замещения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Due
    {
        // Returns whatever the last setter stored, cast back to the property type, without
        // checking whether the slot was ever assigned.
        get => (QueryBuilderParameter<SortDirection?>) _due.Value;
        // Replaces the whole slot and always writes the literal name, so assigning null still
        // counts as set and is yielded with a null Value; a second assignment overwrites the
        // first, leaving one entry.
        set => _due = new InputPropertyInfo{Name = "due", Value = value};
    }

    /// <summary> 
    /// Дата начала замещения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> StartDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _startDate.Value;
        set => _startDate = new InputPropertyInfo{Name = "startDate", Value = value};
    }

    /// <summary> 
    /// Дата окончания замещения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> EndDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _endDate.Value;
        set => _endDate = new InputPropertyInfo{Name = "endDate", Value = value};
    }

    /// <summary> 
    /// Причина замещения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Reason
    {
        get => (QueryBuilderParameter<SortDirection?>) _reason.Value;
        set => _reason = new InputPropertyInfo{Name = "reason", Value = value};
    }

    /// <summary> 
    /// Обратное замещение
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> DueReplace
    {
        get => (QueryBuilderParameter<SortDirection?>) _dueReplace.Value;
        set => _dueReplace = new InputPropertyInfo{Name = "dueReplace", Value = value};
    }

    /// <summary> 
    /// Функциональное предназначение
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> History
    {
        get => (QueryBuilderParameter<SortDirection?>) _history.Value;
        set => _history = new InputPropertyInfo{Name = "history", Value = value};
    }

    /// <summary>
    /// Unlike the scalar slots, this one carries a nested ordering entry, so ordering by the
    /// department's own fields is expressed inside a DepartmentOrderItemInput.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> Department
    {
        get => (QueryBuilderParameter<DepartmentOrderItemInput>) _department.Value;
        set => _department = new InputPropertyInfo{Name = "department", Value = value};
    }

    /// <summary>
    /// Uses the same nested type as Department under its own wire name, so the two related
    /// departments are ordered independently.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> DepartmentReplace
    {
        get => (QueryBuilderParameter<DepartmentOrderItemInput>) _departmentReplace.Value;
        set => _departmentReplace = new InputPropertyInfo{Name = "departmentReplace", Value = value};
    }

    /// <summary>
    /// Метка сортировки. 
    /// </summary>
    /// <remarks>
    /// Используется, когда нужно упорядочить результаты поиска по TEXT-столбцам по релевантности. Столбцы должны быть полнотекстовые 
    /// </remarks>
    [Newtonsoft.Json.JsonProperty("_ftScore")]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        // The wire name keeps the leading underscore to match the JsonProperty attribute; the
        // other properties have no such attribute, so their JSON key comes from the serializer's
        // naming settings.
        set => _ftScore = new InputPropertyInfo{Name = "_ftScore", Value = value};
    }
 
    /// <summary>
    /// Explicit interface implementation, reachable only through an IGraphQlInputObject reference.
    /// As an iterator it runs lazily and reads the fields only when enumerated. For example, with
    /// only StartDate and Department assigned it yields startDate and then department, and an
    /// untouched object yields nothing.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The checks follow field declaration order, so this sequence, not the order of
        // assignment, fixes the order of the yielded entries.
        if (_due.Name != null)
        {
            yield return _due;
        }
        if (_startDate.Name != null)
        {
            yield return _startDate;
        }
        if (_endDate.Name != null)
        {
            yield return _endDate;
        }
        if (_reason.Name != null)
        {
            yield return _reason;
        }
        if (_dueReplace.Name != null)
        {
            yield return _dueReplace;
        }
        if (_history.Name != null)
        {
            yield return _history;
        }
        // Nested slots are yielded whole, and this method does not descend into them.
        if (_department.Name != null)
        {
            yield return _department;
        }
        if (_departmentReplace.Name != null)
        {
            yield return _departmentReplace;
        }
        // FtScore is checked last, so when it is assigned it is always the final entry.
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }
}
