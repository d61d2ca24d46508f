/*
 * Builds one filter condition over reference access card records for a GraphQL query, and is the
 * element type that RefAccessCardCollectionOperationSet and RefAccessCardCountInput take in any,
 * all, none and matches. Each property setter stores the GraphQL field name together with the
 * assigned value in that property's own backing field, and each getter casts the stored value back
 * to the property's type. The query builder reads the object through GetPropertyValues, which
 * yields only the fields whose setter has run. And and Or hold collections of this same type, so
 * conditions can nest to any depth.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Newtonsoft.Json;
using System.Collections.Generic;

/// <summary> Comparison object for a result set </summary>
public class RefAccessCardQueryFilterInput : IGraphQlInputObject
{
    /// <summary> AND operation with two or more comparison objects </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefAccessCardQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefAccessCardQueryFilterInput>> And
    {
        // Casts the stored object back to this property's type; the private field is written only
        // by the setter below, so once set it holds a value of this type.
        get => (QueryBuilderParameter<ICollection<RefAccessCardQueryFilterInput>>)_and.Value;
        // Assigning replaces the whole entry, so setting And twice keeps only the last collection.
        // Assigning null still records the name, so GetPropertyValues yields this entry with a
        // null value, unlike a property that was never assigned.
        set => _and = new() { Name = "and", Value = value };
    }
    /// <summary>
    /// The Name held here is the marker GetPropertyValues tests, so a setter has to supply a
    /// non-null name or its condition is left out.
    /// </summary>
    private InputPropertyInfo _and;

    /// <summary> Logic operation OR with two or more comparison objects </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefAccessCardQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<RefAccessCardQueryFilterInput>> Or
    {
        // Each entry of an Or is itself a full filter, so an Or item can carry its own And, giving
        // trees such as A or (B and C).
        get => (QueryBuilderParameter<ICollection<RefAccessCardQueryFilterInput>>)_or.Value;
        set => _or = new() { Name = "or", Value = value };
    }
    private InputPropertyInfo _or;

    /// <summary> A short link to a document in the references </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value;
        set => _isnRefDoc = new() { Name = "isnRefDoc", Value = value };
    }
    private InputPropertyInfo _isnRefDoc;

    /// <summary> Due </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Due
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
        set => _due = new() { Name = "due", Value = value };
    }
    private InputPropertyInfo _due;

    /// <summary> Document type (REF_VISA_TYPE) </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> KindDoc
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
        set => _kindDoc = new() { Name = "kindDoc", Value = value };
    }
    private InputPropertyInfo _kindDoc;

    /// <summary> Date of visa/rotation </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
    public QueryBuilderParameter<NullableDateTimeOperationSet> DateCard
    {
        get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateCard.Value;
        set => _dateCard = new() { Name = "dateCard", Value = value };
    }
    private InputPropertyInfo _dateCard;

    /// <summary> 
    /// Document permit status (CONTROL_STATE) 
    /// <para>0, 1, 2, 3, 4</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ControlStateNullableOperationSetInput>))]
    public QueryBuilderParameter<ControlStateNullableOperationSetInput> ControlState
    {
        // Uses its own input type rather than NullableLongOperationSet, so comparisons on this
        // field take whatever values that input type defines.
        get => (QueryBuilderParameter<ControlStateNullableOperationSetInput>)_controlState.Value;
        set => _controlState = new() { Name = "controlState", Value = value };
    }
    private InputPropertyInfo _controlState;

    /// <summary> Code of resolution </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> IsnResolution
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_isnResolution.Value;
        set => _isnResolution = new() { Name = "isnResolution", Value = value };
    }
    private InputPropertyInfo _isnResolution;

    /// <summary> Code of stub </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Hold
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_hold.Value;
        set => _hold = new() { Name = "hold", Value = value };
    }
    private InputPropertyInfo _hold;

    /// <summary> 
    /// Department of visa/rotation 
    /// <para>Rel: DEPARTMENT</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
    public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
    {
        get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
        set => _department = new() { Name = "department", Value = value };
    }
    private InputPropertyInfo _department;

    /// <summary> 
    /// Person making decision 
    /// <para>Rel: USER_CL</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
    public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
    {
        get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
        set => _docRc = new() { Name = "docRc", Value = value };
    }
    private InputPropertyInfo _docRc;

    /// <summary> 
    /// Default query group 
    /// <para>Поддержка описана со следующей версии: 24.1.0</para>
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        set => _default = new() { Name = "default", Value = value };
    }
    private InputPropertyInfo _default;

    /// <summary>
    /// Lazily yields the assigned entries in declaration order: and, or, then the scalar fields,
    /// then the relations, then default. Because this is an iterator, the checks run only when the
    /// caller enumerates, so a property set after this call but before enumeration is still
    /// included.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the property was never assigned. With only DateCard and Department
        // set, enumeration yields exactly two entries, dateCard then department.
        if (_and.Name != null)
        {
            yield return _and;
        }
        if (_or.Name != null)
        {
            yield return _or;
        }
        if (_isnRefDoc.Name != null)
        {
            yield return _isnRefDoc;
        }
        if (_due.Name != null)
        {
            yield return _due;
        }
        if (_kindDoc.Name != null)
        {
            yield return _kindDoc;
        }
        if (_dateCard.Name != null)
        {
            yield return _dateCard;
        }
        if (_controlState.Name != null)
        {
            yield return _controlState;
        }
        if (_isnResolution.Name != null)
        {
            yield return _isnResolution;
        }
        if (_hold.Name != null)
        {
            yield return _hold;
        }
        if (_department.Name != null)
        {
            yield return _department;
        }
        if (_docRc.Name != null)
        {
            yield return _docRc;
        }
        if (_default.Name != null)
        {
            // Default is checked last, so when it is set it comes after every other set condition
            // in the output order.
            yield return _default;
        }
    }
}
