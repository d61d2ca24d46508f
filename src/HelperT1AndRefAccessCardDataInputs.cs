/*
 * Defines GraphQL mutation input objects that a query builder serializes. Each class stores its
 * arguments as named InputPropertyInfo slots and reports only the assigned ones through
 * IGraphQlInputObject.GetPropertyValues. A property setter fills a slot with its wire name and
 * value, and the getter casts the stored Value back; a slot whose setter never ran keeps a null
 * Name and is skipped. The classes nest: UpdateHelperT1DataInput and the RefAccessCard create and
 * update inputs carry container inputs, whose delete, create, attach and update slots hold key,
 * create or update inputs for a related record. Newtonsoft.Json serializes each property through
 * the QueryBuilderParameterConverter for its type.
 */
#nullable enable
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Carries the arguments for updating a HelperT1 record: Isn and Due as plain values, and DocRc as
/// a nested container that can delete, create, attach or update the linked DocRc.
/// </summary>
public class UpdateHelperT1DataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each slot keeps its default, with a null Name, until its setter runs. GetPropertyValues uses
    /// that null Name to tell an argument that was never assigned from one assigned null.
    /// </summary>
    private InputPropertyInfo _isn;
    private InputPropertyInfo _due;
    private InputPropertyInfo _docRc;

    /// <summary>
    /// Isn is typed object, so any value can be assigned; how it becomes JSON is left to
    /// QueryBuilderParameterConverter&lt;object&gt;.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Isn
    {
        // The getter only casts what the setter stored and ignores Name. It cannot tell an unset
        // slot from one explicitly set to null, because both read back as null.
        get => (QueryBuilderParameter<object>)_isn.Value;
        // Assigning, even null, builds a fresh InputPropertyInfo that carries the wire name, so a
        // null assignment still marks the argument as present. Assigning again replaces the
        // earlier slot rather than adding a second entry, so each name is reported at most once.
        set => _isn = new InputPropertyInfo { Name = "isn", Value = value };
    }
    /// <summary>
    /// Due is typed string, unlike Isn. The same wire name and type reappear in the RefAccessCard
    /// key, create and update inputs.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Due
    {
        get => (QueryBuilderParameter<string>)_due.Value;
        set => _due = new InputPropertyInfo { Name = "due", Value = value };
    }
    /// <summary>
    /// DocRc wraps another input object, so serializing this property descends into the container's
    /// own GetPropertyValues.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfHelperT1DataContainerInput>))]
    public QueryBuilderParameter<MutateDocRcOfHelperT1DataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<MutateDocRcOfHelperT1DataContainerInput>)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
    }

    /// <summary>
    /// Implemented explicitly, so it is reached only through an IGraphQlInputObject reference. As
    /// an iterator it runs lazily: the Name checks happen when the caller enumerates, so a property
    /// assigned after the call but before enumeration is still included. Slots come out in
    /// declaration order (isn, due, docRc) whatever order they were set in, and with nothing set
    /// the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Example: after Due = x and then Isn = null, this yields isn with a null Value, then due,
        // and leaves docRc out.
        if (_isn.Name != null)
            yield return _isn;
        if (_due.Name != null)
            yield return _due;
        if (_docRc.Name != null)
            yield return _docRc;
    }
}

/// <summary>
/// Container for changing the DocRc linked to a HelperT1. The class does not limit how many of its
/// four operations are set; every assigned one is yielded.
/// </summary>
public class MutateDocRcOfHelperT1DataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    private InputPropertyInfo _updateDocRc;

    /// <summary>
    /// Delete takes a DocRcPrimaryKeyInput, so it names the record by key rather than by a full
    /// data input.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
    public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }
    /// <summary>
    /// AttachDocRc has the same type as UpdateDocRc, UpdateDocRcDataInput. The only difference in
    /// what is reported is the wire name, attachDocRc versus updateDocRc.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
        set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
    }

    /// <summary>
    /// Yields the assigned operations in the fixed order delete, createDocRc, attachDocRc,
    /// updateDocRc, regardless of the order in which they were assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDocRc.Name != null)
            yield return _createDocRc;
        if (_attachDocRc.Name != null)
            yield return _attachDocRc;
        if (_updateDocRc.Name != null)
            yield return _updateDocRc;
    }
}

/// <summary>
/// Four-slot container for the Journals of a DocRc, with the same shape as the DocRc containers.
/// Delete takes a JournalPrimaryKeyInput, and attach and update share UpdateJournalDataInput.
/// </summary>
public class MutateJournalsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createJournal;
    private InputPropertyInfo _attachJournal;
    private InputPropertyInfo _updateJournal;

    [JsonConverter(typeof(QueryBuilderParameterConverter<JournalPrimaryKeyInput>))]
    public QueryBuilderParameter<JournalPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<JournalPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
    public QueryBuilderParameter<CreateJournalDataInput> CreateJournal
    {
        get => (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value;
        set => _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
    public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal
    {
        get => (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value;
        set => _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
    public QueryBuilderParameter<UpdateJournalDataInput> UpdateJournal
    {
        get => (QueryBuilderParameter<UpdateJournalDataInput>)_updateJournal.Value;
        set => _updateJournal = new InputPropertyInfo { Name = "updateJournal", Value = value };
    }

    /// <summary>
    /// Order follows the field order: delete, createJournal, attachJournal, updateJournal. Slots
    /// still holding their default Name are skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createJournal.Name != null)
            yield return _createJournal;
        if (_attachJournal.Name != null)
            yield return _attachJournal;
        if (_updateJournal.Name != null)
            yield return _updateJournal;
    }
}

/// <summary>
/// Four-slot container for the RefAccessCards of a DocRc. Delete identifies a card by
/// RefAccessCardPrimaryKeyInput, whose key has two parts.
/// </summary>
public class MutateRefAccessCardsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createRefAccessCard;
    private InputPropertyInfo _attachRefAccessCard;
    private InputPropertyInfo _updateRefAccessCard;

    [JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardPrimaryKeyInput>))]
    public QueryBuilderParameter<RefAccessCardPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefAccessCardPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    /// <summary>
    /// CreateRefAccessCard nests the full create input, so its Department and DocRc containers can
    /// in turn create or attach further records in the same argument tree.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefAccessCardDataInput>))]
    public QueryBuilderParameter<CreateRefAccessCardDataInput> CreateRefAccessCard
    {
        get => (QueryBuilderParameter<CreateRefAccessCardDataInput>)_createRefAccessCard.Value;
        set => _createRefAccessCard = new InputPropertyInfo { Name = "createRefAccessCard", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
    public QueryBuilderParameter<UpdateRefAccessCardDataInput> AttachRefAccessCard
    {
        get => (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_attachRefAccessCard.Value;
        set => _attachRefAccessCard = new InputPropertyInfo { Name = "attachRefAccessCard", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
    public QueryBuilderParameter<UpdateRefAccessCardDataInput> UpdateRefAccessCard
    {
        get => (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_updateRefAccessCard.Value;
        set => _updateRefAccessCard = new InputPropertyInfo { Name = "updateRefAccessCard", Value = value };
    }

    /// <summary>
    /// Same skip rule and fixed order as the other containers: delete, createRefAccessCard,
    /// attachRefAccessCard, updateRefAccessCard.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createRefAccessCard.Name != null)
            yield return _createRefAccessCard;
        if (_attachRefAccessCard.Name != null)
            yield return _attachRefAccessCard;
        if (_updateRefAccessCard.Name != null)
            yield return _updateRefAccessCard;
    }
}

/// <summary>
/// Two-part key for a RefAccessCard, made of IsnRefDoc and Due. Only the parts that were assigned
/// are reported, so a key with just one part set yields just that part.
/// </summary>
public class RefAccessCardPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRefDoc;
    private InputPropertyInfo _due;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefDoc
    {
        get => (QueryBuilderParameter<object>)_isnRefDoc.Value;
        set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Due
    {
        get => (QueryBuilderParameter<string>)_due.Value;
        set => _due = new InputPropertyInfo { Name = "due", Value = value };
    }

    /// <summary>
    /// Yields isnRefDoc before due. With neither part set the key yields nothing, and nothing here
    /// requires both parts.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
        if (_due.Name != null)
            yield return _due;
    }
}

/// <summary>
/// Input for creating a RefAccessCard: the two key fields, five value fields and two nested
/// containers. Department and DocRc use the create-side container types, which offer only create
/// and attach. The Mutate containers used by UpdateRefAccessCardDataInput also offer delete and
/// update.
/// </summary>
public class CreateRefAccessCardDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRefDoc;
    private InputPropertyInfo _due;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _dateCard;
    private InputPropertyInfo _controlState;
    private InputPropertyInfo _isnResolution;
    private InputPropertyInfo _hold;
    private InputPropertyInfo _department;
    private InputPropertyInfo _docRc;

    /// <summary>
    /// IsnRefDoc and Due carry the same wire names as in RefAccessCardPrimaryKeyInput, so the key
    /// parts are supplied directly on the create input.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefDoc
    {
        get => (QueryBuilderParameter<object>)_isnRefDoc.Value;
        set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Due
    {
        get => (QueryBuilderParameter<string>)_due.Value;
        set => _due = new InputPropertyInfo { Name = "due", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> KindDoc
    {
        get => (QueryBuilderParameter<object>)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> DateCard
    {
        get => (QueryBuilderParameter<object>)_dateCard.Value;
        set => _dateCard = new InputPropertyInfo { Name = "dateCard", Value = value };
    }
    /// <summary>
    /// In a type position C# looks only for types, so ControlState inside the attribute and generic
    /// arguments names the type, not this property of the same name.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
    public QueryBuilderParameter<ControlState?> ControlState
    {
        get => (QueryBuilderParameter<ControlState?>)_controlState.Value;
        set => _controlState = new InputPropertyInfo { Name = "controlState", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnResolution
    {
        get => (QueryBuilderParameter<object>)_isnResolution.Value;
        set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Hold
    {
        get => (QueryBuilderParameter<object>)_hold.Value;
        set => _hold = new InputPropertyInfo { Name = "hold", Value = value };
    }
    /// <summary>
    /// Department takes a container that either creates a new department from
    /// CreateDepartmentDataInput or attaches one described by UpdateDepartmentDataInput.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfRefAccessCardDataContainerInput>))]
    public QueryBuilderParameter<CreateDepartmentOfRefAccessCardDataContainerInput> Department
    {
        get => (QueryBuilderParameter<CreateDepartmentOfRefAccessCardDataContainerInput>)_department.Value;
        set => _department = new InputPropertyInfo { Name = "department", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefAccessCardDataContainerInput>))]
    public QueryBuilderParameter<CreateDocRcOfRefAccessCardDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<CreateDocRcOfRefAccessCardDataContainerInput>)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
    }

    /// <summary>
    /// Yields up to nine slots in declaration order: isnRefDoc, due, kindDoc, dateCard,
    /// controlState, isnResolution, hold, department, docRc. An unset one is left out, and one set
    /// to null is kept.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
        if (_due.Name != null)
            yield return _due;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_dateCard.Name != null)
            yield return _dateCard;
        if (_controlState.Name != null)
            yield return _controlState;
        if (_isnResolution.Name != null)
            yield return _isnResolution;
        if (_hold.Name != null)
            yield return _hold;
        if (_department.Name != null)
            yield return _department;
        if (_docRc.Name != null)
            yield return _docRc;
    }
}

/// <summary>
/// Department link used when creating a card. It has only createDepartment and attachDepartment,
/// with no delete or update slot.
/// </summary>
public class CreateDepartmentOfRefAccessCardDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
    }

    /// <summary>
    /// If both slots are set, both are yielded, createDepartment first; nothing here makes them
    /// exclusive.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDepartment.Name != null)
            yield return _createDepartment;
        if (_attachDepartment.Name != null)
            yield return _attachDepartment;
    }
}

/// <summary>
/// DocRc link used when creating a card, with the same create-or-attach shape as the department
/// container.
/// </summary>
public class CreateDocRcOfRefAccessCardDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }

    /// <summary>
    /// Yields createDocRc before attachDocRc when each has been assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocRc.Name != null)
            yield return _createDocRc;
        if (_attachDocRc.Name != null)
            yield return _attachDocRc;
    }
}

/// <summary>
/// Input for updating a RefAccessCard. It has the same nine wire names as
/// CreateRefAccessCardDataInput, but Department and DocRc take Mutate containers, so an update can
/// also delete or update the linked records.
/// </summary>
public class UpdateRefAccessCardDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRefDoc;
    private InputPropertyInfo _due;
    private InputPropertyInfo _kindDoc;
    private InputPropertyInfo _dateCard;
    private InputPropertyInfo _controlState;
    private InputPropertyInfo _isnResolution;
    private InputPropertyInfo _hold;
    private InputPropertyInfo _department;
    private InputPropertyInfo _docRc;

    /// <summary>
    /// Because unset slots are omitted, an update can carry only the fields being changed. Setting
    /// one to null instead reports it with a null Value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefDoc
    {
        get => (QueryBuilderParameter<object>)_isnRefDoc.Value;
        set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Due
    {
        get => (QueryBuilderParameter<string>)_due.Value;
        set => _due = new InputPropertyInfo { Name = "due", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> KindDoc
    {
        get => (QueryBuilderParameter<object>)_kindDoc.Value;
        set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> DateCard
    {
        get => (QueryBuilderParameter<object>)_dateCard.Value;
        set => _dateCard = new InputPropertyInfo { Name = "dateCard", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<ControlState?>))]
    public QueryBuilderParameter<ControlState?> ControlState
    {
        get => (QueryBuilderParameter<ControlState?>)_controlState.Value;
        set => _controlState = new InputPropertyInfo { Name = "controlState", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnResolution
    {
        get => (QueryBuilderParameter<object>)_isnResolution.Value;
        set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Hold
    {
        get => (QueryBuilderParameter<object>)_hold.Value;
        set => _hold = new InputPropertyInfo { Name = "hold", Value = value };
    }
    /// <summary>
    /// The Mutate container here is what lets an update remove the department by key, which the
    /// create-side container cannot express.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfRefAccessCardDataContainerInput>))]
    public QueryBuilderParameter<MutateDepartmentOfRefAccessCardDataContainerInput> Department
    {
        get => (QueryBuilderParameter<MutateDepartmentOfRefAccessCardDataContainerInput>)_department.Value;
        set => _department = new InputPropertyInfo { Name = "department", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefAccessCardDataContainerInput>))]
    public QueryBuilderParameter<MutateDocRcOfRefAccessCardDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<MutateDocRcOfRefAccessCardDataContainerInput>)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
    }

    /// <summary>
    /// Same order and skip rule as the create input: nine possible slots, reported in declaration
    /// order, with assignments to null still yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefDoc.Name != null)
            yield return _isnRefDoc;
        if (_due.Name != null)
            yield return _due;
        if (_kindDoc.Name != null)
            yield return _kindDoc;
        if (_dateCard.Name != null)
            yield return _dateCard;
        if (_controlState.Name != null)
            yield return _controlState;
        if (_isnResolution.Name != null)
            yield return _isnResolution;
        if (_hold.Name != null)
            yield return _hold;
        if (_department.Name != null)
            yield return _department;
        if (_docRc.Name != null)
            yield return _docRc;
    }
}

/// <summary>
/// Four-slot container for the department of a RefAccessCard during an update.
/// DepartmentPrimaryKeyInput selects which department delete removes.
/// </summary>
public class MutateDepartmentOfRefAccessCardDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;
    private InputPropertyInfo _updateDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
        set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
    }

    /// <summary>
    /// Yields delete, createDepartment, attachDepartment, updateDepartment in that order, each only
    /// once it has been assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDepartment.Name != null)
            yield return _createDepartment;
        if (_attachDepartment.Name != null)
            yield return _attachDepartment;
        if (_updateDepartment.Name != null)
            yield return _updateDepartment;
    }
}

/// <summary>
/// Four-slot DocRc container for an updated RefAccessCard. Its slots, types and wire names match
/// MutateDocRcOfHelperT1DataContainerInput, but it is a separate type.
/// </summary>
public class MutateDocRcOfRefAccessCardDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;
    private InputPropertyInfo _updateDocRc;

    [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
    public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
        set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
    }

    /// <summary>
    /// Yields delete, createDocRc, attachDocRc, updateDocRc in that order, skipping any slot never
    /// assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createDocRc.Name != null)
            yield return _createDocRc;
        if (_attachDocRc.Name != null)
            yield return _attachDocRc;
        if (_updateDocRc.Name != null)
            yield return _updateDocRc;
    }
}

/// <summary>
/// Four-slot container for the RefCorresps of a DocRc. Delete is keyed by
/// RefCorrespPrimaryKeyInput, and attach and update share UpdateRefCorrespDataInput.
/// </summary>
public class MutateRefCorrespsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createRefCorresp;
    private InputPropertyInfo _attachRefCorresp;
    private InputPropertyInfo _updateRefCorresp;

    [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespPrimaryKeyInput>))]
    public QueryBuilderParameter<RefCorrespPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefCorrespPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
    public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp
    {
        get => (QueryBuilderParameter<CreateRefCorrespDataInput>)_createRefCorresp.Value;
        set => _createRefCorresp = new InputPropertyInfo { Name = "createRefCorresp", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
    public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp
    {
        get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_attachRefCorresp.Value;
        set => _attachRefCorresp = new InputPropertyInfo { Name = "attachRefCorresp", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
    public QueryBuilderParameter<UpdateRefCorrespDataInput> UpdateRefCorresp
    {
        get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_updateRefCorresp.Value;
        set => _updateRefCorresp = new InputPropertyInfo { Name = "updateRefCorresp", Value = value };
    }

    /// <summary>
    /// Fixed order: delete, createRefCorresp, attachRefCorresp, updateRefCorresp. Setting several
    /// at once yields all of them.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
            yield return _delete;
        if (_createRefCorresp.Name != null)
            yield return _createRefCorresp;
        if (_attachRefCorresp.Name != null)
            yield return _attachRefCorresp;
        if (_updateRefCorresp.Name != null)
            yield return _updateRefCorresp;
    }
}

/// <summary>
/// Single-part key for a RefCorresp, IsnRefCorresp, typed object like the other isn-prefixed
/// fields.
/// </summary>
public class RefCorrespPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRefCorresp;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefCorresp
    {
        get => (QueryBuilderParameter<object>)_isnRefCorresp.Value;
        set => _isnRefCorresp = new InputPropertyInfo { Name = "isnRefCorresp", Value = value };
    }

    /// <summary>
    /// Yields isnRefCorresp once it has been assigned, even to null, and an empty sequence
    /// otherwise.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefCorresp.Name != null)
            yield return _isnRefCorresp;
    }
}
