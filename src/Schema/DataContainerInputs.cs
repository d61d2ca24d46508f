/*
 * Builds the nested input objects that a GraphQL query builder sends when a mutation creates,
 * links, updates or deletes records related to a parent record. Each class keeps one
 * InputPropertyInfo backing field per input, and that field's property setter pairs the GraphQL
 * field name with the value. The explicit IGraphQlInputObject.GetPropertyValues returns only the
 * fields that were assigned, in declaration order. The Create...DataContainerInput classes offer a
 * create slot and an attach slot. The Mutate...DataContainerInput classes add a delete slot keyed
 * by a primary-key input and an update slot. Json.NET serializes each property through a
 * QueryBuilderParameterConverter of the matching input type, and instances share no state.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Holds the acquaintance operations for a nested DocRc input. createAcquaintance carries a new
/// CreateAcquaintanceDataInput and attachAcquaintance an UpdateAcquaintanceDataInput. Nothing here
/// stops a caller from setting both, and then both are sent.
/// </summary>
public class CreateAcquaintancesOfDocRcDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Stays unnamed until CreateAcquaintance is assigned, because the setter is the only code that
    /// gives it a Name. GetPropertyValues uses that Name as the was-assigned flag. Assigning twice
    /// replaces the whole entry, so the last value wins and no duplicate field is emitted.
    /// </summary>
    private InputPropertyInfo _createAcquaintance;
    /// <summary>
    /// The converter's type argument has to match the property's QueryBuilderParameter type
    /// argument. Otherwise Json.NET is handed a converter built for a different input type when it
    /// processes this property.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAcquaintanceDataInput>))]
    public QueryBuilderParameter<CreateAcquaintanceDataInput> CreateAcquaintance { get => (QueryBuilderParameter<CreateAcquaintanceDataInput>)_createAcquaintance.Value; set => _createAcquaintance = new InputPropertyInfo { Name = "createAcquaintance", Value = value }; }
    /// <summary>
    /// The literal attachAcquaintance in the setter is the emitted field name. Renaming the C#
    /// property leaves it unchanged, so a schema rename has to be made in the string.
    /// </summary>
    private InputPropertyInfo _attachAcquaintance;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
    public QueryBuilderParameter<UpdateAcquaintanceDataInput> AttachAcquaintance { get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>)_attachAcquaintance.Value; set => _attachAcquaintance = new InputPropertyInfo { Name = "attachAcquaintance", Value = value }; }

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IGraphQlInputObject
    /// reference. As an iterator it runs lazily: the Name checks happen when the sequence is
    /// enumerated, so a property assigned after the call but before enumeration is still seen. With
    /// neither property set it yields nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Create is always reported before attach, whatever order the setters ran in. Setting
        // AttachAcquaintance first and CreateAcquaintance second still yields createAcquaintance,
        // then attachAcquaintance.
        if (_createAcquaintance.Name != null) yield return _createAcquaintance;
        // Assigning null to AttachAcquaintance still sets the Name, so the entry is yielded with a
        // null Value rather than skipped.
        if (_attachAcquaintance.Name != null) yield return _attachAcquaintance;
    }
}

/// <summary>
/// Carries journal operations for a department input: createJournal takes a CreateJournalDataInput
/// and attachJournal an UpdateJournalDataInput. Its members and emitted names match
/// CreateCorrespInJournalsOfDepartmentDataContainerInput and
/// CreateJournalsOfDocRcDataContainerInput exactly, so choosing among the three changes only the C#
/// type, not the yielded entries.
/// </summary>
public class CreateAdresatInJournalsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
    public QueryBuilderParameter<CreateJournalDataInput> CreateJournal { get => (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value; set => _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value }; }
    private InputPropertyInfo _attachJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
    public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal { get => (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value; set => _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Inclusion depends on the Name, not on the Value, so a journal slot explicitly set to
        // null is still sent.
        if (_createJournal.Name != null) yield return _createJournal;
        if (_attachJournal.Name != null) yield return _attachJournal;
    }
}

/// <summary>
/// Bundles ArDocgroup operations for a DocgroupCl input. createArDocgroup takes a
/// CreateArDocgroupDataInput. attachArDocgroup reuses the update input type,
/// UpdateArDocgroupDataInput, rather than having a type of its own.
/// </summary>
public class CreateArDocgroupsOfDocgroupClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createArDocgroup;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDocgroupDataInput>))]
    public QueryBuilderParameter<CreateArDocgroupDataInput> CreateArDocgroup { get => (QueryBuilderParameter<CreateArDocgroupDataInput>)_createArDocgroup.Value; set => _createArDocgroup = new InputPropertyInfo { Name = "createArDocgroup", Value = value }; }
    /// <summary>
    /// Each slot owns a separate InputPropertyInfo, so setting AttachArDocgroup never alters the
    /// create slot or its Name.
    /// </summary>
    private InputPropertyInfo _attachArDocgroup;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
    public QueryBuilderParameter<UpdateArDocgroupDataInput> AttachArDocgroup { get => (QueryBuilderParameter<UpdateArDocgroupDataInput>)_attachArDocgroup.Value; set => _attachArDocgroup = new InputPropertyInfo { Name = "attachArDocgroup", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createArDocgroup.Name != null) yield return _createArDocgroup;
        if (_attachArDocgroup.Name != null) yield return _attachArDocgroup;
    }
}

/// <summary>
/// Holds the ArPrjValue operations for a PrjRc input as a create slot and an attach slot, emitted
/// as createArPrjValue and attachArPrjValue.
/// </summary>
public class CreateArPrjValueOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createArPrjValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArPrjValueDataInput>))]
    public QueryBuilderParameter<CreateArPrjValueDataInput> CreateArPrjValue { get => (QueryBuilderParameter<CreateArPrjValueDataInput>)_createArPrjValue.Value; set => _createArPrjValue = new InputPropertyInfo { Name = "createArPrjValue", Value = value }; }
    private InputPropertyInfo _attachArPrjValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArPrjValueDataInput>))]
    public QueryBuilderParameter<UpdateArPrjValueDataInput> AttachArPrjValue { get => (QueryBuilderParameter<UpdateArPrjValueDataInput>)_attachArPrjValue.Value; set => _attachArPrjValue = new InputPropertyInfo { Name = "attachArPrjValue", Value = value }; }

    /// <summary>
    /// Yields zero, one or two entries: none when neither setter ran, and two when both did, in
    /// create-then-attach order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createArPrjValue.Name != null) yield return _createArPrjValue;
        if (_attachArPrjValue.Name != null) yield return _attachArPrjValue;
    }
}

/// <summary>
/// The same two-slot shape for ArRcValue under a DocRc input. The create slot uses
/// CreateArRcValueDataInput and the attach slot UpdateArRcValueDataInput, and each attribute names
/// the converter for its own slot's type.
/// </summary>
public class CreateArRcValueOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createArRcValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRcValueDataInput>))]
    public QueryBuilderParameter<CreateArRcValueDataInput> CreateArRcValue { get => (QueryBuilderParameter<CreateArRcValueDataInput>)_createArRcValue.Value; set => _createArRcValue = new InputPropertyInfo { Name = "createArRcValue", Value = value }; }
    private InputPropertyInfo _attachArRcValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRcValueDataInput>))]
    public QueryBuilderParameter<UpdateArRcValueDataInput> AttachArRcValue { get => (QueryBuilderParameter<UpdateArRcValueDataInput>)_attachArRcValue.Value; set => _attachArRcValue = new InputPropertyInfo { Name = "attachArRcValue", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // createArRcValue is yielded first when present. attachArRcValue follows only if its own
        // setter ran, independent of the create slot.
        if (_createArRcValue.Name != null) yield return _createArRcValue;
        if (_attachArRcValue.Name != null) yield return _attachArRcValue;
    }
}

/// <summary>
/// Resolution operations nested under a department input. Its only fields are createResolution and
/// attachResolution, the same names and types as in
/// CreateControllerInResolutionsOfDepartmentDataContainerInput, so both classes yield identical
/// entries for identical values.
/// </summary>
public class CreateAuthorInResolutionsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createResolution;
    /// <summary>
    /// Json.NET applies this converter when it handles the property value, because the attribute
    /// sits on the property. The type argument CreateResolutionDataInput mirrors the property type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
    public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
    private InputPropertyInfo _attachResolution;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createResolution.Name != null) yield return _createResolution;
        if (_attachResolution.Name != null) yield return _attachResolution;
    }
}

/// <summary>
/// Holds department operations for a DocRc input: createDepartment with a CreateDepartmentDataInput
/// and attachDepartment with an UpdateDepartmentDataInput. The emitted names come from the setter
/// literals, so they read createDepartment and attachDepartment whatever the class is called.
/// </summary>
public class CreateCardRegOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
    private InputPropertyInfo _attachDepartment;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Only a department slot whose setter has run is reported. An instance with only
        // AttachDepartment set yields just attachDepartment.
        if (_createDepartment.Name != null) yield return _createDepartment;
        if (_attachDepartment.Name != null) yield return _attachDepartment;
    }
}

/// <summary>
/// A second resolution container for a department input. It has the same createResolution and
/// attachResolution slots and input types as the author variant above.
/// </summary>
public class CreateControllerInResolutionsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createResolution;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
    public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
    private InputPropertyInfo _attachResolution;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
    public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }

    /// <summary>
    /// Enumerating the result twice re-runs both checks, so a value assigned between the two
    /// enumerations appears only in the second.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createResolution.Name != null) yield return _createResolution;
        if (_attachResolution.Name != null) yield return _attachResolution;
    }
}

/// <summary>
/// Journal slots for a department input, emitted as createJournal and attachJournal. Setting
/// CreateJournal again replaces the earlier InputPropertyInfo entirely instead of merging the two
/// inputs.
/// </summary>
public class CreateCorrespInJournalsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
    public QueryBuilderParameter<CreateJournalDataInput> CreateJournal { get => (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value; set => _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value }; }
    private InputPropertyInfo _attachJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
    public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal { get => (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value; set => _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // No code in this class resets a slot's Name, so once CreateJournal has been assigned, its
        // entry is yielded on every later enumeration.
        if (_createJournal.Name != null) yield return _createJournal;
        if (_attachJournal.Name != null) yield return _attachJournal;
    }
}

/// <summary>
/// DocDefaultValue operations under a DocgroupCl input: a create slot typed
/// CreateDocDefaultValueDataInput and an attach slot typed UpdateDocDefaultValueDataInput.
/// </summary>
public class CreateDocDefaultValuesOfDocgroupClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocDefaultValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocDefaultValueDataInput>))]
    public QueryBuilderParameter<CreateDocDefaultValueDataInput> CreateDocDefaultValue { get => (QueryBuilderParameter<CreateDocDefaultValueDataInput>)_createDocDefaultValue.Value; set => _createDocDefaultValue = new InputPropertyInfo { Name = "createDocDefaultValue", Value = value }; }
    /// <summary>
    /// The AttachDocDefaultValue getter's cast cannot fail for a value stored through its setter,
    /// because that setter accepts only
    /// QueryBuilderParameter&lt;UpdateDocDefaultValueDataInput&gt;.
    /// </summary>
    private InputPropertyInfo _attachDocDefaultValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocDefaultValueDataInput>))]
    public QueryBuilderParameter<UpdateDocDefaultValueDataInput> AttachDocDefaultValue { get => (QueryBuilderParameter<UpdateDocDefaultValueDataInput>)_attachDocDefaultValue.Value; set => _attachDocDefaultValue = new InputPropertyInfo { Name = "attachDocDefaultValue", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocDefaultValue.Name != null) yield return _createDocDefaultValue;
        if (_attachDocDefaultValue.Name != null) yield return _attachDocDefaultValue;
    }
}

/// <summary>
/// DocExe operations for a department input. Member names and emitted field names are the same as
/// in CreateDocExesOfDocRcDataContainerInput, so only the wrapping C# type differs.
/// </summary>
public class CreateDocExesOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocExe;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocExeDataInput>))]
    public QueryBuilderParameter<CreateDocExeDataInput> CreateDocExe { get => (QueryBuilderParameter<CreateDocExeDataInput>)_createDocExe.Value; set => _createDocExe = new InputPropertyInfo { Name = "createDocExe", Value = value }; }
    private InputPropertyInfo _attachDocExe;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
    public QueryBuilderParameter<UpdateDocExeDataInput> AttachDocExe { get => (QueryBuilderParameter<UpdateDocExeDataInput>)_attachDocExe.Value; set => _attachDocExe = new InputPropertyInfo { Name = "attachDocExe", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // createDocExe goes out first and attachDocExe second. Swapping these two lines would
        // change the order of fields in the built input.
        if (_createDocExe.Name != null) yield return _createDocExe;
        if (_attachDocExe.Name != null) yield return _attachDocExe;
    }
}

/// <summary>
/// DocExe create and attach slots for a DocRc input. createDocExe takes a CreateDocExeDataInput and
/// attachDocExe an UpdateDocExeDataInput.
/// </summary>
public class CreateDocExesOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocExe;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocExeDataInput>))]
    public QueryBuilderParameter<CreateDocExeDataInput> CreateDocExe { get => (QueryBuilderParameter<CreateDocExeDataInput>)_createDocExe.Value; set => _createDocExe = new InputPropertyInfo { Name = "createDocExe", Value = value }; }
    private InputPropertyInfo _attachDocExe;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
    public QueryBuilderParameter<UpdateDocExeDataInput> AttachDocExe { get => (QueryBuilderParameter<UpdateDocExeDataInput>)_attachDocExe.Value; set => _attachDocExe = new InputPropertyInfo { Name = "attachDocExe", Value = value }; }

    /// <summary>
    /// Reachable only through the interface. Calling it through a variable typed as this class does
    /// not compile without a cast to IGraphQlInputObject.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocExe.Name != null) yield return _createDocExe;
        if (_attachDocExe.Name != null) yield return _attachDocExe;
    }
}

/// <summary>
/// DocFolderItem operations for a DocRc input, sent as createDocFolderItem with a
/// CreateDocFolderItemDataInput and attachDocFolderItem with an UpdateDocFolderItemDataInput.
/// </summary>
public class CreateDocFolderItemsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocFolderItem;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
    public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem { get => (QueryBuilderParameter<CreateDocFolderItemDataInput>)_createDocFolderItem.Value; set => _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value }; }
    private InputPropertyInfo _attachDocFolderItem;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
    public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem { get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_attachDocFolderItem.Value; set => _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value }; }

    /// <summary>
    /// The iterator stores no state of its own: each enumeration reads the two backing fields as
    /// they are at that moment.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocFolderItem.Name != null) yield return _createDocFolderItem;
        if (_attachDocFolderItem.Name != null) yield return _attachDocFolderItem;
    }
}

/// <summary>
/// DocRc operations nested under a department input. A new record goes in CreateDocRc and a link to
/// an existing one in AttachDocRc, which takes the update input type UpdateDocRcDataInput.
/// </summary>
public class CreateDocRcsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocRc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
    private InputPropertyInfo _attachDocRc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocRc.Name != null) yield return _createDocRc;
        // Setting AttachDocRc to null yields attachDocRc with a null Value, because the setter
        // names the entry regardless of the value.
        if (_attachDocRc.Name != null) yield return _attachDocRc;
    }
}

/// <summary>
/// DocSign operations for a department input. The shape matches
/// CreateDocSignsOfDocRcDataContainerInput: createDocSign with CreateDocSignDataInput and
/// attachDocSign with UpdateDocSignDataInput.
/// </summary>
public class CreateDocSignsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for CreateDocSign. A fresh InputPropertyInfo is built on every assignment, so
    /// the previous entry is discarded and not mutated.
    /// </summary>
    private InputPropertyInfo _createDocSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocSignDataInput>))]
    public QueryBuilderParameter<CreateDocSignDataInput> CreateDocSign { get => (QueryBuilderParameter<CreateDocSignDataInput>)_createDocSign.Value; set => _createDocSign = new InputPropertyInfo { Name = "createDocSign", Value = value }; }
    private InputPropertyInfo _attachDocSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
    public QueryBuilderParameter<UpdateDocSignDataInput> AttachDocSign { get => (QueryBuilderParameter<UpdateDocSignDataInput>)_attachDocSign.Value; set => _attachDocSign = new InputPropertyInfo { Name = "attachDocSign", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocSign.Name != null) yield return _createDocSign;
        if (_attachDocSign.Name != null) yield return _attachDocSign;
    }
}

/// <summary>
/// DocSign create and attach slots for a DocRc input, emitted under the same names as the
/// department variant.
/// </summary>
public class CreateDocSignsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocSignDataInput>))]
    public QueryBuilderParameter<CreateDocSignDataInput> CreateDocSign { get => (QueryBuilderParameter<CreateDocSignDataInput>)_createDocSign.Value; set => _createDocSign = new InputPropertyInfo { Name = "createDocSign", Value = value }; }
    private InputPropertyInfo _attachDocSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
    public QueryBuilderParameter<UpdateDocSignDataInput> AttachDocSign { get => (QueryBuilderParameter<UpdateDocSignDataInput>)_attachDocSign.Value; set => _attachDocSign = new InputPropertyInfo { Name = "attachDocSign", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Both slots may be filled at once. This class does not check that only one of create and
        // attach is used.
        if (_createDocSign.Name != null) yield return _createDocSign;
        if (_attachDocSign.Name != null) yield return _attachDocSign;
    }
}

/// <summary>
/// DocWho operations for a department input, with createDocWho taking a CreateDocWhoDataInput and
/// attachDocWho an UpdateDocWhoDataInput.
/// </summary>
public class CreateDocWhoOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocWhoDataInput>))]
    public QueryBuilderParameter<CreateDocWhoDataInput> CreateDocWho { get => (QueryBuilderParameter<CreateDocWhoDataInput>)_createDocWho.Value; set => _createDocWho = new InputPropertyInfo { Name = "createDocWho", Value = value }; }
    private InputPropertyInfo _attachDocWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
    public QueryBuilderParameter<UpdateDocWhoDataInput> AttachDocWho { get => (QueryBuilderParameter<UpdateDocWhoDataInput>)_attachDocWho.Value; set => _attachDocWho = new InputPropertyInfo { Name = "attachDocWho", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // An instance with no setter called yields an empty sequence, not an entry with a null
        // Name.
        if (_createDocWho.Name != null) yield return _createDocWho;
        if (_attachDocWho.Name != null) yield return _attachDocWho;
    }
}

/// <summary>
/// DocWho slots for a DocRc input. Members, input types and emitted names are the same as in the
/// department variant.
/// </summary>
public class CreateDocWhoOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocWhoDataInput>))]
    public QueryBuilderParameter<CreateDocWhoDataInput> CreateDocWho { get => (QueryBuilderParameter<CreateDocWhoDataInput>)_createDocWho.Value; set => _createDocWho = new InputPropertyInfo { Name = "createDocWho", Value = value }; }
    private InputPropertyInfo _attachDocWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
    public QueryBuilderParameter<UpdateDocWhoDataInput> AttachDocWho { get => (QueryBuilderParameter<UpdateDocWhoDataInput>)_attachDocWho.Value; set => _attachDocWho = new InputPropertyInfo { Name = "attachDocWho", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The order is fixed by these two statements: createDocWho, then attachDocWho.
        if (_createDocWho.Name != null) yield return _createDocWho;
        if (_attachDocWho.Name != null) yield return _attachDocWho;
    }
}

/// <summary>
/// DocvidCl operations for a DocRc input. createDocvidCl takes a CreateDocvidClDataInput and
/// attachDocvidCl an UpdateDocvidClDataInput.
/// </summary>
public class CreateDocvidClOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocvidCl;
    /// <summary>
    /// Keep this converter's type argument in step with the property type when the create input
    /// type changes, since the attribute does not follow the property type by itself.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
    public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl { get => (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value; set => _createDocvidCl = new InputPropertyInfo { Name = "createDocvidCl", Value = value }; }
    private InputPropertyInfo _attachDocvidCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
    public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl { get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value; set => _attachDocvidCl = new InputPropertyInfo { Name = "attachDocvidCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocvidCl.Name != null) yield return _createDocvidCl;
        if (_attachDocvidCl.Name != null) yield return _attachDocvidCl;
    }
}

/// <summary>
/// DocvidCl slots for a PrjRc input, identical in members and emitted names to
/// CreateDocvidClOfDocRcDataContainerInput.
/// </summary>
public class CreateDocvidClOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocvidCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
    public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl { get => (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value; set => _createDocvidCl = new InputPropertyInfo { Name = "createDocvidCl", Value = value }; }
    private InputPropertyInfo _attachDocvidCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
    public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl { get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value; set => _attachDocvidCl = new InputPropertyInfo { Name = "attachDocvidCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Uses the Name set by the CreateDocvidCl setter as its only test. The content of the
        // create input plays no part in whether it is yielded.
        if (_createDocvidCl.Name != null) yield return _createDocvidCl;
        if (_attachDocvidCl.Name != null) yield return _attachDocvidCl;
    }
}

/// <summary>
/// Forward operations for a DocRc input: createForward with a CreateForwardDataInput and
/// attachForward with an UpdateForwardDataInput.
/// </summary>
public class CreateForwardsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createForward;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForwardDataInput>))]
    public QueryBuilderParameter<CreateForwardDataInput> CreateForward { get => (QueryBuilderParameter<CreateForwardDataInput>)_createForward.Value; set => _createForward = new InputPropertyInfo { Name = "createForward", Value = value }; }
    private InputPropertyInfo _attachForward;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
    public QueryBuilderParameter<UpdateForwardDataInput> AttachForward { get => (QueryBuilderParameter<UpdateForwardDataInput>)_attachForward.Value; set => _attachForward = new InputPropertyInfo { Name = "attachForward", Value = value }; }

    /// <summary>
    /// Returns the stored InputPropertyInfo entries themselves as they stand when the sequence is
    /// read; no other conversion happens here.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createForward.Name != null) yield return _createForward;
        if (_attachForward.Name != null) yield return _attachForward;
    }
}

/// <summary>
/// HelperT1 operations for a DocRc input, emitted as createHelperT1 and attachHelperT1. Their input
/// types are CreateHelperT1DataInput and UpdateHelperT1DataInput.
/// </summary>
public class CreateHelperT1SOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createHelperT1;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateHelperT1DataInput>))]
    public QueryBuilderParameter<CreateHelperT1DataInput> CreateHelperT1 { get => (QueryBuilderParameter<CreateHelperT1DataInput>)_createHelperT1.Value; set => _createHelperT1 = new InputPropertyInfo { Name = "createHelperT1", Value = value }; }
    private InputPropertyInfo _attachHelperT1;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateHelperT1DataInput>))]
    public QueryBuilderParameter<UpdateHelperT1DataInput> AttachHelperT1 { get => (QueryBuilderParameter<UpdateHelperT1DataInput>)_attachHelperT1.Value; set => _attachHelperT1 = new InputPropertyInfo { Name = "attachHelperT1", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createHelperT1.Name != null) yield return _createHelperT1;
        // attachHelperT1 is yielded after createHelperT1 when both are set, and alone when only
        // AttachHelperT1 was assigned.
        if (_attachHelperT1.Name != null) yield return _attachHelperT1;
    }
}

/// <summary>
/// Journal slots for a DocRc input. The fields are the same createJournal and attachJournal pair
/// used by the two department-level journal containers.
/// </summary>
public class CreateJournalsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
    public QueryBuilderParameter<CreateJournalDataInput> CreateJournal { get => (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value; set => _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value }; }
    private InputPropertyInfo _attachJournal;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
    public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal { get => (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value; set => _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A repeated assignment to CreateJournal still produces a single createJournal entry
        // carrying the latest value.
        if (_createJournal.Name != null) yield return _createJournal;
        if (_attachJournal.Name != null) yield return _attachJournal;
    }
}

/// <summary>
/// NomenklCl operations for a DocRc input. createNomenklCl takes a CreateNomenklClDataInput and
/// attachNomenklCl an UpdateNomenklClDataInput.
/// </summary>
public class CreateNomenklClOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createNomenklCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
    public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl { get => (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value; set => _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value }; }
    /// <summary>
    /// Backing field for AttachNomenklCl. Its Name is the exact string attachNomenklCl, and a typo
    /// there changes the field the input sends.
    /// </summary>
    private InputPropertyInfo _attachNomenklCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
    public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl { get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value; set => _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createNomenklCl.Name != null) yield return _createNomenklCl;
        if (_attachNomenklCl.Name != null) yield return _attachNomenklCl;
    }
}

/// <summary>
/// NomenklCl slots for a PrjRc input, matching the DocRc variant in members, types and emitted
/// names.
/// </summary>
public class CreateNomenklClOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createNomenklCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
    public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl { get => (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value; set => _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value }; }
    private InputPropertyInfo _attachNomenklCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
    public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl { get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value; set => _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Entries come out in declaration order, create first, independent of which property was
        // assigned first.
        if (_createNomenklCl.Name != null) yield return _createNomenklCl;
        if (_attachNomenklCl.Name != null) yield return _attachNomenklCl;
    }
}

/// <summary>
/// NtfyEvent operations for a department input: createNtfyEvent with a CreateNtfyEventDataInput and
/// attachNtfyEvent with an UpdateNtfyEventDataInput.
/// </summary>
public class CreateNtfyEventsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createNtfyEvent;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyEventDataInput>))]
    public QueryBuilderParameter<CreateNtfyEventDataInput> CreateNtfyEvent { get => (QueryBuilderParameter<CreateNtfyEventDataInput>)_createNtfyEvent.Value; set => _createNtfyEvent = new InputPropertyInfo { Name = "createNtfyEvent", Value = value }; }
    private InputPropertyInfo _attachNtfyEvent;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyEventDataInput>))]
    public QueryBuilderParameter<UpdateNtfyEventDataInput> AttachNtfyEvent { get => (QueryBuilderParameter<UpdateNtfyEventDataInput>)_attachNtfyEvent.Value; set => _attachNtfyEvent = new InputPropertyInfo { Name = "attachNtfyEvent", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each call returns a new lazy sequence over the same two fields. Nothing is cached
        // between calls.
        if (_createNtfyEvent.Name != null) yield return _createNtfyEvent;
        if (_attachNtfyEvent.Name != null) yield return _attachNtfyEvent;
    }
}

/// <summary>
/// PrjVisaSign operations for a department input. The same createPrjVisaSign and attachPrjVisaSign
/// slots also appear in CreatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput and
/// CreatePrjVisaSignsOfPrjRcDataContainerInput.
/// </summary>
public class CreatePersonInPrjVisaSignsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjVisaSign;
    /// <summary>
    /// The converter and the property both use CreatePrjVisaSignDataInput. Changing only one of
    /// them leaves Json.NET with a converter that does not match the value's type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { get => (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; set => _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
    private InputPropertyInfo _attachPrjVisaSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { get => (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; set => _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
        if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
    }
}

/// <summary>
/// A second department-level PrjVisaSign container, identical in members, input types and emitted
/// names to the preceding class.
/// </summary>
public class CreatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjVisaSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { get => (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; set => _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
    private InputPropertyInfo _attachPrjVisaSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { get => (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; set => _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The check is per instance, so filling one PrjVisaSign container has no effect on
        // another.
        if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
        if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
    }
}

/// <summary>
/// PrjDefaultValue operations for a DocgroupCl input. createPrjDefaultValue takes a
/// CreatePrjDefaultValueDataInput and attachPrjDefaultValue an UpdatePrjDefaultValueDataInput.
/// </summary>
public class CreatePrjDefaultValuesOfDocgroupClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjDefaultValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjDefaultValueDataInput>))]
    public QueryBuilderParameter<CreatePrjDefaultValueDataInput> CreatePrjDefaultValue { get => (QueryBuilderParameter<CreatePrjDefaultValueDataInput>)_createPrjDefaultValue.Value; set => _createPrjDefaultValue = new InputPropertyInfo { Name = "createPrjDefaultValue", Value = value }; }
    private InputPropertyInfo _attachPrjDefaultValue;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjDefaultValueDataInput>))]
    public QueryBuilderParameter<UpdatePrjDefaultValueDataInput> AttachPrjDefaultValue { get => (QueryBuilderParameter<UpdatePrjDefaultValueDataInput>)_attachPrjDefaultValue.Value; set => _attachPrjDefaultValue = new InputPropertyInfo { Name = "attachPrjDefaultValue", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields createPrjDefaultValue only after its setter has run, even if the value given was
        // null.
        if (_createPrjDefaultValue.Name != null) yield return _createPrjDefaultValue;
        if (_attachPrjDefaultValue.Name != null) yield return _attachPrjDefaultValue;
    }
}

/// <summary>
/// PrjExec operations for a department input. It has the same two slots as
/// CreatePrjExecsOfPrjRcDataContainerInput: createPrjExec with CreatePrjExecDataInput and
/// attachPrjExec with UpdatePrjExecDataInput.
/// </summary>
public class CreatePrjExecsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for CreatePrjExec. Until assigned it contributes nothing to GetPropertyValues.
    /// </summary>
    private InputPropertyInfo _createPrjExec;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
    public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec { get => (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value; set => _createPrjExec = new InputPropertyInfo { Name = "createPrjExec", Value = value }; }
    private InputPropertyInfo _attachPrjExec;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
    public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec { get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value; set => _attachPrjExec = new InputPropertyInfo { Name = "attachPrjExec", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createPrjExec.Name != null) yield return _createPrjExec;
        if (_attachPrjExec.Name != null) yield return _attachPrjExec;
    }
}

/// <summary>
/// PrjExec slots for a PrjRc input, sharing members and emitted names with the department variant.
/// </summary>
public class CreatePrjExecsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjExec;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
    public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec { get => (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value; set => _createPrjExec = new InputPropertyInfo { Name = "createPrjExec", Value = value }; }
    private InputPropertyInfo _attachPrjExec;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
    public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec { get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value; set => _attachPrjExec = new InputPropertyInfo { Name = "attachPrjExec", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // With only CreatePrjExec set, the result holds one entry named createPrjExec.
        if (_createPrjExec.Name != null) yield return _createPrjExec;
        if (_attachPrjExec.Name != null) yield return _attachPrjExec;
    }
}

/// <summary>
/// PrjFolderItem operations for a PrjRc input: createPrjFolderItem with a
/// CreatePrjFolderItemDataInput and attachPrjFolderItem with an UpdatePrjFolderItemDataInput.
/// </summary>
public class CreatePrjFolderItemsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjFolderItem;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
    public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value; set => _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; }
    private InputPropertyInfo _attachPrjFolderItem;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
    public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value; set => _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The two conditions are independent, so the attach entry is never suppressed by the
        // create entry or the reverse.
        if (_createPrjFolderItem.Name != null) yield return _createPrjFolderItem;
        if (_attachPrjFolderItem.Name != null) yield return _attachPrjFolderItem;
    }
}

/// <summary>
/// PrjForum operations for a PrjRc input, emitted as createPrjForum and attachPrjForum with
/// CreatePrjForumDataInput and UpdatePrjForumDataInput.
/// </summary>
public class CreatePrjForumsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjForum;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjForumDataInput>))]
    public QueryBuilderParameter<CreatePrjForumDataInput> CreatePrjForum { get => (QueryBuilderParameter<CreatePrjForumDataInput>)_createPrjForum.Value; set => _createPrjForum = new InputPropertyInfo { Name = "createPrjForum", Value = value }; }
    /// <summary>
    /// Attaching takes UpdatePrjForumDataInput, the same type a separate update would use. Only the
    /// field name attachPrjForum marks it as an attach.
    /// </summary>
    private InputPropertyInfo _attachPrjForum;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjForumDataInput>))]
    public QueryBuilderParameter<UpdatePrjForumDataInput> AttachPrjForum { get => (QueryBuilderParameter<UpdatePrjForumDataInput>)_attachPrjForum.Value; set => _attachPrjForum = new InputPropertyInfo { Name = "attachPrjForum", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createPrjForum.Name != null) yield return _createPrjForum;
        if (_attachPrjForum.Name != null) yield return _attachPrjForum;
    }
}

/// <summary>
/// PrjRefRubric operations for a PrjRc input. createPrjRefRubric takes a
/// CreatePrjRefRubricDataInput and attachPrjRefRubric an UpdatePrjRefRubricDataInput.
/// </summary>
public class CreatePrjRefRubricsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefRubricDataInput>))]
    public QueryBuilderParameter<CreatePrjRefRubricDataInput> CreatePrjRefRubric { get => (QueryBuilderParameter<CreatePrjRefRubricDataInput>)_createPrjRefRubric.Value; set => _createPrjRefRubric = new InputPropertyInfo { Name = "createPrjRefRubric", Value = value }; }
    private InputPropertyInfo _attachPrjRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
    public QueryBuilderParameter<UpdatePrjRefRubricDataInput> AttachPrjRefRubric { get => (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_attachPrjRefRubric.Value; set => _attachPrjRefRubric = new InputPropertyInfo { Name = "attachPrjRefRubric", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Reports the create slot first; the order of these two lines sets the order of the
        // fields.
        if (_createPrjRefRubric.Name != null) yield return _createPrjRefRubric;
        if (_attachPrjRefRubric.Name != null) yield return _attachPrjRefRubric;
    }
}

/// <summary>
/// PrjRefSend operations for a department input. The same two slots appear in
/// CreatePrjRefSendsOfPrjRcDataContainerInput, and MutatePrjRefSendsOfContactDataContainerInput
/// extends them with delete and update.
/// </summary>
public class CreatePrjRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
    public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend { get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
    private InputPropertyInfo _attachPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
    public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // No deduplication across instances is done: two containers with the same value each yield
        // their own createPrjRefSend.
        if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
        if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
    }
}

/// <summary>
/// PrjRefSend create and attach slots for a PrjRc input, matching the department variant in names
/// and input types.
/// </summary>
public class CreatePrjRefSendsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
    public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend { get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
    /// <summary>
    /// Backing field for AttachPrjRefSend. Its Name is set to attachPrjRefSend on every assignment,
    /// including an assignment of null.
    /// </summary>
    private InputPropertyInfo _attachPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
    public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
        if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
    }
}

/// <summary>
/// PrjReturn operations for a PrjRc input: createPrjReturn with a CreatePrjReturnDataInput and
/// attachPrjReturn with an UpdatePrjReturnDataInput.
/// </summary>
public class CreatePrjReturnsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjReturn;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjReturnDataInput>))]
    public QueryBuilderParameter<CreatePrjReturnDataInput> CreatePrjReturn { get => (QueryBuilderParameter<CreatePrjReturnDataInput>)_createPrjReturn.Value; set => _createPrjReturn = new InputPropertyInfo { Name = "createPrjReturn", Value = value }; }
    private InputPropertyInfo _attachPrjReturn;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjReturnDataInput>))]
    public QueryBuilderParameter<UpdatePrjReturnDataInput> AttachPrjReturn { get => (QueryBuilderParameter<UpdatePrjReturnDataInput>)_attachPrjReturn.Value; set => _attachPrjReturn = new InputPropertyInfo { Name = "attachPrjReturn", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields nothing for an untouched instance, so an empty container contributes no fields.
        if (_createPrjReturn.Name != null) yield return _createPrjReturn;
        if (_attachPrjReturn.Name != null) yield return _attachPrjReturn;
    }
}

/// <summary>
/// PrjStageCl operations for a PrjRc input, emitted as createPrjStageCl and attachPrjStageCl.
/// </summary>
public class CreatePrjStageClOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjStageCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjStageClDataInput>))]
    public QueryBuilderParameter<CreatePrjStageClDataInput> CreatePrjStageCl { get => (QueryBuilderParameter<CreatePrjStageClDataInput>)_createPrjStageCl.Value; set => _createPrjStageCl = new InputPropertyInfo { Name = "createPrjStageCl", Value = value }; }
    private InputPropertyInfo _attachPrjStageCl;
    /// <summary>
    /// Json.NET uses the UpdatePrjStageClDataInput converter for the attach slot, while the create
    /// slot above uses the create type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjStageClDataInput>))]
    public QueryBuilderParameter<UpdatePrjStageClDataInput> AttachPrjStageCl { get => (QueryBuilderParameter<UpdatePrjStageClDataInput>)_attachPrjStageCl.Value; set => _attachPrjStageCl = new InputPropertyInfo { Name = "attachPrjStageCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createPrjStageCl.Name != null) yield return _createPrjStageCl;
        if (_attachPrjStageCl.Name != null) yield return _attachPrjStageCl;
    }
}

/// <summary>
/// PrjVisaSign operations for a PrjRc input, with the same createPrjVisaSign and attachPrjVisaSign
/// slots as the two department-level PrjVisaSign containers.
/// </summary>
public class CreatePrjVisaSignsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createPrjVisaSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { get => (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; set => _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
    private InputPropertyInfo _attachPrjVisaSign;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
    public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { get => (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; set => _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each yielded entry carries the Name written by its setter, so the value list holds the
        // schema field names and not the C# property names.
        if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
        if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
    }
}

/// <summary>
/// RefAccessCard operations for a department input. The shape matches
/// CreateRefAccessCardsOfDocRcDataContainerInput: createRefAccessCard with
/// CreateRefAccessCardDataInput and attachRefAccessCard with UpdateRefAccessCardDataInput.
/// </summary>
public class CreateRefAccessCardsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefAccessCard;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefAccessCardDataInput>))]
    public QueryBuilderParameter<CreateRefAccessCardDataInput> CreateRefAccessCard { get => (QueryBuilderParameter<CreateRefAccessCardDataInput>)_createRefAccessCard.Value; set => _createRefAccessCard = new InputPropertyInfo { Name = "createRefAccessCard", Value = value }; }
    private InputPropertyInfo _attachRefAccessCard;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
    public QueryBuilderParameter<UpdateRefAccessCardDataInput> AttachRefAccessCard { get => (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_attachRefAccessCard.Value; set => _attachRefAccessCard = new InputPropertyInfo { Name = "attachRefAccessCard", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Skips the create slot while its Name is null, so an unassigned slot never reaches the
        // output.
        if (_createRefAccessCard.Name != null) yield return _createRefAccessCard;
        if (_attachRefAccessCard.Name != null) yield return _attachRefAccessCard;
    }
}

/// <summary>
/// RefAccessCard slots for a DocRc input, identical in members and emitted names to the department
/// variant.
/// </summary>
public class CreateRefAccessCardsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefAccessCard;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefAccessCardDataInput>))]
    public QueryBuilderParameter<CreateRefAccessCardDataInput> CreateRefAccessCard { get => (QueryBuilderParameter<CreateRefAccessCardDataInput>)_createRefAccessCard.Value; set => _createRefAccessCard = new InputPropertyInfo { Name = "createRefAccessCard", Value = value }; }
    /// <summary>
    /// Reassigning AttachRefAccessCard overwrites the stored entry, and the getter then returns the
    /// newer value.
    /// </summary>
    private InputPropertyInfo _attachRefAccessCard;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
    public QueryBuilderParameter<UpdateRefAccessCardDataInput> AttachRefAccessCard { get => (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_attachRefAccessCard.Value; set => _attachRefAccessCard = new InputPropertyInfo { Name = "attachRefAccessCard", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createRefAccessCard.Name != null) yield return _createRefAccessCard;
        if (_attachRefAccessCard.Name != null) yield return _attachRefAccessCard;
    }
}

/// <summary>
/// RefCorresp operations for a DocRc input. MutateRefCorrespsOfContactDataContainerInput offers the
/// same create and attach slots plus delete and update.
/// </summary>
public class CreateRefCorrespsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefCorresp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
    public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp { get => (QueryBuilderParameter<CreateRefCorrespDataInput>)_createRefCorresp.Value; set => _createRefCorresp = new InputPropertyInfo { Name = "createRefCorresp", Value = value }; }
    private InputPropertyInfo _attachRefCorresp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
    public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp { get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_attachRefCorresp.Value; set => _attachRefCorresp = new InputPropertyInfo { Name = "attachRefCorresp", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Create-then-attach order holds even when only attach was assigned, in which case that
        // entry is the only one.
        if (_createRefCorresp.Name != null) yield return _createRefCorresp;
        if (_attachRefCorresp.Name != null) yield return _attachRefCorresp;
    }
}

/// <summary>
/// RefFileAccess operations for a department input: createRefFileAccess with a
/// CreateRefFileAccessDataInput and attachRefFileAccess with an UpdateRefFileAccessDataInput.
/// </summary>
public class CreateRefFileAccessesOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefFileAccess;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileAccessDataInput>))]
    public QueryBuilderParameter<CreateRefFileAccessDataInput> CreateRefFileAccess { get => (QueryBuilderParameter<CreateRefFileAccessDataInput>)_createRefFileAccess.Value; set => _createRefFileAccess = new InputPropertyInfo { Name = "createRefFileAccess", Value = value }; }
    private InputPropertyInfo _attachRefFileAccess;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
    public QueryBuilderParameter<UpdateRefFileAccessDataInput> AttachRefFileAccess { get => (QueryBuilderParameter<UpdateRefFileAccessDataInput>)_attachRefFileAccess.Value; set => _attachRefFileAccess = new InputPropertyInfo { Name = "attachRefFileAccess", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The yielded entries are the backing-field values as they stand when the iterator reaches
        // each check.
        if (_createRefFileAccess.Name != null) yield return _createRefFileAccess;
        if (_attachRefFileAccess.Name != null) yield return _attachRefFileAccess;
    }
}

/// <summary>
/// RefFileEds operations for a department input, emitted as createRefFileEds and attachRefFileEds
/// with CreateRefFileEdsDataInput and UpdateRefFileEdsDataInput.
/// </summary>
public class CreateRefFileEdsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for CreateRefFileEds. The field, its property and its emitted name all end in
    /// Eds, and the setter literal is what the schema sees.
    /// </summary>
    private InputPropertyInfo _createRefFileEds;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
    public QueryBuilderParameter<CreateRefFileEdsDataInput> CreateRefFileEds { get => (QueryBuilderParameter<CreateRefFileEdsDataInput>)_createRefFileEds.Value; set => _createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value }; }
    private InputPropertyInfo _attachRefFileEds;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
    public QueryBuilderParameter<UpdateRefFileEdsDataInput> AttachRefFileEds { get => (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_attachRefFileEds.Value; set => _attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createRefFileEds.Name != null) yield return _createRefFileEds;
        if (_attachRefFileEds.Name != null) yield return _attachRefFileEds;
    }
}

/// <summary>
/// RefFile operations for a PrjRc input. createRefFile takes a CreateRefFileDataInput and
/// attachRefFile an UpdateRefFileDataInput.
/// </summary>
public class CreateRefFilesOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefFile;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
    public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
    private InputPropertyInfo _attachRefFile;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
    public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A slot is yielded on the strength of its Name alone, so an empty or null input still
        // produces an entry once assigned.
        if (_createRefFile.Name != null) yield return _createRefFile;
        if (_attachRefFile.Name != null) yield return _attachRefFile;
    }
}

/// <summary>
/// RefLetter operations for a DocRc input: createRefLetter with a CreateRefLetterDataInput and
/// attachRefLetter with an UpdateRefLetterDataInput.
/// </summary>
public class CreateRefLettersOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefLetter;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLetterDataInput>))]
    public QueryBuilderParameter<CreateRefLetterDataInput> CreateRefLetter { get => (QueryBuilderParameter<CreateRefLetterDataInput>)_createRefLetter.Value; set => _createRefLetter = new InputPropertyInfo { Name = "createRefLetter", Value = value }; }
    private InputPropertyInfo _attachRefLetter;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
    public QueryBuilderParameter<UpdateRefLetterDataInput> AttachRefLetter { get => (QueryBuilderParameter<UpdateRefLetterDataInput>)_attachRefLetter.Value; set => _attachRefLetter = new InputPropertyInfo { Name = "attachRefLetter", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // When both slots are set, two entries are yielded, createRefLetter first.
        if (_createRefLetter.Name != null) yield return _createRefLetter;
        if (_attachRefLetter.Name != null) yield return _attachRefLetter;
    }
}

/// <summary>
/// RefLink operations for a PrjRc input, emitted as createRefLink and attachRefLink.
/// </summary>
public class CreateRefLinksOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefLink;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
    public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink { get => (QueryBuilderParameter<CreateRefLinkDataInput>)_createRefLink.Value; set => _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; }
    private InputPropertyInfo _attachRefLink;
    /// <summary>
    /// attachRefLink takes UpdateRefLinkDataInput, so its converter is the one for the update input
    /// type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
    public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink { get => (QueryBuilderParameter<UpdateRefLinkDataInput>)_attachRefLink.Value; set => _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createRefLink.Name != null) yield return _createRefLink;
        if (_attachRefLink.Name != null) yield return _attachRefLink;
    }
}

/// <summary>
/// RefRubric operations for a DocRc input. createRefRubric takes a CreateRefRubricDataInput and
/// attachRefRubric an UpdateRefRubricDataInput.
/// </summary>
public class CreateRefRubricsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
    public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric { get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value; set => _createRefRubric = new InputPropertyInfo { Name = "createRefRubric", Value = value }; }
    private InputPropertyInfo _attachRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
    public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric { get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value; set => _attachRefRubric = new InputPropertyInfo { Name = "attachRefRubric", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Reading the sequence has no side effects, so it can be enumerated as often as needed
        // without changing the instance.
        if (_createRefRubric.Name != null) yield return _createRefRubric;
        if (_attachRefRubric.Name != null) yield return _attachRefRubric;
    }
}

/// <summary>
/// RefSend operations for a department input. The createRefSend and attachRefSend slots also appear
/// in CreateRefSendsOfDocRcDataContainerInput and
/// CreateSendingRefSendsOfDepartmentDataContainerInput, and
/// MutateRefSendsOfContactDataContainerInput adds delete and update to them.
/// </summary>
public class CreateRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
    public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value; set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
    private InputPropertyInfo _attachRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value; set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields only the RefSend slots that were assigned, create first.
        if (_createRefSend.Name != null) yield return _createRefSend;
        if (_attachRefSend.Name != null) yield return _attachRefSend;
    }
}

/// <summary>
/// RefSend create and attach slots for a DocRc input, with the same emitted names and input types
/// as the department variant.
/// </summary>
public class CreateRefSendsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
    public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value; set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
    /// <summary>
    /// Backing field for AttachRefSend. Each assignment stores a new InputPropertyInfo named
    /// attachRefSend.
    /// </summary>
    private InputPropertyInfo _attachRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value; set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createRefSend.Name != null) yield return _createRefSend;
        if (_attachRefSend.Name != null) yield return _attachRefSend;
    }
}

/// <summary>
/// RefSoisp operations for a DocRc input. MutateRefSoispsOfContactDataContainerInput carries the
/// same two slots plus delete and update.
/// </summary>
public class CreateRefSoispsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
    public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp { get => (QueryBuilderParameter<CreateRefSoispDataInput>)_createRefSoisp.Value; set => _createRefSoisp = new InputPropertyInfo { Name = "createRefSoisp", Value = value }; }
    private InputPropertyInfo _attachRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp { get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_attachRefSoisp.Value; set => _attachRefSoisp = new InputPropertyInfo { Name = "attachRefSoisp", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The two checks are all the logic here. Adding a slot to this class also needs a matching
        // line, or the new slot is never yielded.
        if (_createRefSoisp.Name != null) yield return _createRefSoisp;
        if (_attachRefSoisp.Name != null) yield return _attachRefSoisp;
    }
}

/// <summary>
/// RefVisa operations for a department input: createRefVisa with a CreateRefVisaDataInput and
/// attachRefVisa with an UpdateRefVisaDataInput, as in the DocRc variant.
/// </summary>
public class CreateRefVisasOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefVisa;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefVisaDataInput>))]
    public QueryBuilderParameter<CreateRefVisaDataInput> CreateRefVisa { get => (QueryBuilderParameter<CreateRefVisaDataInput>)_createRefVisa.Value; set => _createRefVisa = new InputPropertyInfo { Name = "createRefVisa", Value = value }; }
    private InputPropertyInfo _attachRefVisa;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
    public QueryBuilderParameter<UpdateRefVisaDataInput> AttachRefVisa { get => (QueryBuilderParameter<UpdateRefVisaDataInput>)_attachRefVisa.Value; set => _attachRefVisa = new InputPropertyInfo { Name = "attachRefVisa", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Enumeration is deferred, so an assignment made after GetPropertyValues is called is
        // still reflected if it happens before the sequence is read.
        if (_createRefVisa.Name != null) yield return _createRefVisa;
        if (_attachRefVisa.Name != null) yield return _attachRefVisa;
    }
}

/// <summary>
/// RefVisa slots for a DocRc input, identical in members and emitted names to the department
/// variant.
/// </summary>
public class CreateRefVisasOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefVisa;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefVisaDataInput>))]
    public QueryBuilderParameter<CreateRefVisaDataInput> CreateRefVisa { get => (QueryBuilderParameter<CreateRefVisaDataInput>)_createRefVisa.Value; set => _createRefVisa = new InputPropertyInfo { Name = "createRefVisa", Value = value }; }
    private InputPropertyInfo _attachRefVisa;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
    public QueryBuilderParameter<UpdateRefVisaDataInput> AttachRefVisa { get => (QueryBuilderParameter<UpdateRefVisaDataInput>)_attachRefVisa.Value; set => _attachRefVisa = new InputPropertyInfo { Name = "attachRefVisa", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // An instance with only CreateRefVisa set yields one entry, createRefVisa.
        if (_createRefVisa.Name != null) yield return _createRefVisa;
        if (_attachRefVisa.Name != null) yield return _attachRefVisa;
    }
}

/// <summary>
/// DepartmentRepl operations for a department input. The slots are named createDepartmentRepl and
/// attachDepartmentRepl and take CreateDepartmentReplDataInput and UpdateDepartmentReplDataInput.
/// </summary>
public class CreateReplacedInDepartmentReplsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartmentRepl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentReplDataInput>))]
    public QueryBuilderParameter<CreateDepartmentReplDataInput> CreateDepartmentRepl { get => (QueryBuilderParameter<CreateDepartmentReplDataInput>)_createDepartmentRepl.Value; set => _createDepartmentRepl = new InputPropertyInfo { Name = "createDepartmentRepl", Value = value }; }
    private InputPropertyInfo _attachDepartmentRepl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentReplDataInput> AttachDepartmentRepl { get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>)_attachDepartmentRepl.Value; set => _attachDepartmentRepl = new InputPropertyInfo { Name = "attachDepartmentRepl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The field names come from the setter strings, so the entries read createDepartmentRepl
        // and attachDepartmentRepl whatever the class name suggests.
        if (_createDepartmentRepl.Name != null) yield return _createDepartmentRepl;
        if (_attachDepartmentRepl.Name != null) yield return _attachDepartmentRepl;
    }
}

/// <summary>
/// Reply operations for a department input: createReply with a CreateReplyDataInput and attachReply
/// with an UpdateReplyDataInput.
/// </summary>
public class CreateRepliesOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createReply;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
    public QueryBuilderParameter<CreateReplyDataInput> CreateReply { get => (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value; set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value }; }
    private InputPropertyInfo _attachReply;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
    public QueryBuilderParameter<UpdateReplyDataInput> AttachReply { get => (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value; set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Assigning CreateReply twice still gives one createReply entry holding the second value.
        if (_createReply.Name != null) yield return _createReply;
        if (_attachReply.Name != null) yield return _attachReply;
    }
}

/// <summary>
/// ResolutionCard operations for a department input, emitted as createResolutionCard and
/// attachResolutionCard.
/// </summary>
public class CreateResolutionCardsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createResolutionCard;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionCardDataInput>))]
    public QueryBuilderParameter<CreateResolutionCardDataInput> CreateResolutionCard { get => (QueryBuilderParameter<CreateResolutionCardDataInput>)_createResolutionCard.Value; set => _createResolutionCard = new InputPropertyInfo { Name = "createResolutionCard", Value = value }; }
    private InputPropertyInfo _attachResolutionCard;
    /// <summary>
    /// Attaching uses UpdateResolutionCardDataInput, and this converter is typed to match it.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionCardDataInput>))]
    public QueryBuilderParameter<UpdateResolutionCardDataInput> AttachResolutionCard { get => (QueryBuilderParameter<UpdateResolutionCardDataInput>)_attachResolutionCard.Value; set => _attachResolutionCard = new InputPropertyInfo { Name = "attachResolutionCard", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createResolutionCard.Name != null) yield return _createResolutionCard;
        if (_attachResolutionCard.Name != null) yield return _attachResolutionCard;
    }
}

/// <summary>
/// SecurityCl operations for a DocRc input. CreateSecurityClOfPrjRcDataContainerInput has the same
/// createSecurityCl and attachSecurityCl slots.
/// </summary>
public class CreateSecurityClOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createSecurityCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
    public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl { get => (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value; set => _createSecurityCl = new InputPropertyInfo { Name = "createSecurityCl", Value = value }; }
    private InputPropertyInfo _attachSecurityCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
    public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl { get => (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value; set => _attachSecurityCl = new InputPropertyInfo { Name = "attachSecurityCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields nothing until at least one SecurityCl setter has run.
        if (_createSecurityCl.Name != null) yield return _createSecurityCl;
        if (_attachSecurityCl.Name != null) yield return _attachSecurityCl;
    }
}

/// <summary>
/// SecurityCl slots for a PrjRc input, matching the DocRc variant in member names, input types and
/// emitted names.
/// </summary>
public class CreateSecurityClOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createSecurityCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
    public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl { get => (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value; set => _createSecurityCl = new InputPropertyInfo { Name = "createSecurityCl", Value = value }; }
    /// <summary>
    /// Backing field for AttachSecurityCl. Its Name is fixed to attachSecurityCl by the setter.
    /// </summary>
    private InputPropertyInfo _attachSecurityCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
    public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl { get => (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value; set => _attachSecurityCl = new InputPropertyInfo { Name = "attachSecurityCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createSecurityCl.Name != null) yield return _createSecurityCl;
        if (_attachSecurityCl.Name != null) yield return _attachSecurityCl;
    }
}

/// <summary>
/// RefSend operations for a department input under a second container type. Its slots are named
/// createRefSend and attachRefSend exactly as in CreateRefSendsOfDepartmentDataContainerInput.
/// </summary>
public class CreateSendingRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
    public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value; set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
    private InputPropertyInfo _attachRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value; set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Identical checks to the other RefSend containers, so equal assignments produce equal
        // entry lists.
        if (_createRefSend.Name != null) yield return _createRefSend;
        if (_attachRefSend.Name != null) yield return _attachRefSend;
    }
}

/// <summary>
/// UserCl operations for a DocRc input. Its slots are createUserCl with a CreateUserClDataInput and
/// attachUserCl with an UpdateUserClDataInput, and the emitted names come from those setter
/// literals.
/// </summary>
public class CreateUserInsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
    private InputPropertyInfo _attachUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Only UserCl slots whose setters ran are yielded, create before attach.
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
    }
}

/// <summary>
/// UserCl slots for a PrjRc input, identical in members and emitted names to
/// CreateUserInsOfDocRcDataContainerInput.
/// </summary>
public class CreateUserInsOfPrjRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
    private InputPropertyInfo _attachUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

    /// <summary>
    /// Reachable only through IGraphQlInputObject, like every GetPropertyValues in these classes.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
    }
}

/// <summary>
/// Four-slot container for AddrCategoryCl under an OrganizCl input. delete takes an
/// AddrCategoryClPrimaryKeyInput, createAddrCategoryCl a CreateAddrCategoryClDataInput, and both
/// attachAddrCategoryCl and updateAddrCategoryCl take an UpdateAddrCategoryClDataInput. All four
/// may be set on one instance, and then all four are sent.
/// </summary>
public class MutateAddrCategoryClOfOrganizClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for Delete. Unlike the other slots, it is keyed by a primary-key input rather
    /// than a data input, and it is emitted under the plain name delete.
    /// </summary>
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClPrimaryKeyInput>))]
    public QueryBuilderParameter<AddrCategoryClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<AddrCategoryClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createAddrCategoryCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<CreateAddrCategoryClDataInput> CreateAddrCategoryCl { get => (QueryBuilderParameter<CreateAddrCategoryClDataInput>)_createAddrCategoryCl.Value; set => _createAddrCategoryCl = new InputPropertyInfo { Name = "createAddrCategoryCl", Value = value }; }
    private InputPropertyInfo _attachAddrCategoryCl;
    /// <summary>
    /// The attach and update slots share UpdateAddrCategoryClDataInput. Only the emitted names
    /// attachAddrCategoryCl and updateAddrCategoryCl tell them apart, so swapping the setter
    /// strings would swap the operations.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateAddrCategoryClDataInput> AttachAddrCategoryCl { get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_attachAddrCategoryCl.Value; set => _attachAddrCategoryCl = new InputPropertyInfo { Name = "attachAddrCategoryCl", Value = value }; }
    private InputPropertyInfo _updateAddrCategoryCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateAddrCategoryClDataInput> UpdateAddrCategoryCl { get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_updateAddrCategoryCl.Value; set => _updateAddrCategoryCl = new InputPropertyInfo { Name = "updateAddrCategoryCl", Value = value }; }

    /// <summary>
    /// Yields up to four entries, in the fixed order delete, create, attach, update. Assigning
    /// UpdateAddrCategoryCl first and Delete second still yields delete, then updateAddrCategoryCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // delete comes first whenever it is set, ahead of any create, attach or update entry.
        if (_delete.Name != null) yield return _delete;
        if (_createAddrCategoryCl.Name != null) yield return _createAddrCategoryCl;
        if (_attachAddrCategoryCl.Name != null) yield return _attachAddrCategoryCl;
        if (_updateAddrCategoryCl.Name != null) yield return _updateAddrCategoryCl;
    }
}

/// <summary>
/// Four-slot container for CbPrintInfo under a Contact input. delete takes a
/// CbPrintInfoPrimaryKeyInput, create a CreateCbPrintInfoDataInput, and attach and update both take
/// an UpdateCbPrintInfoDataInput.
/// </summary>
public class MutateCbPrintInfosOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoPrimaryKeyInput>))]
    public QueryBuilderParameter<CbPrintInfoPrimaryKeyInput> Delete { get => (QueryBuilderParameter<CbPrintInfoPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createCbPrintInfo;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
    public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo { get => (QueryBuilderParameter<CreateCbPrintInfoDataInput>)_createCbPrintInfo.Value; set => _createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value }; }
    private InputPropertyInfo _attachCbPrintInfo;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
    public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo { get => (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_attachCbPrintInfo.Value; set => _attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value }; }
    private InputPropertyInfo _updateCbPrintInfo;
    /// <summary>
    /// Same converter type as the attach slot above, since update and attach carry the same input
    /// type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
    public QueryBuilderParameter<UpdateCbPrintInfoDataInput> UpdateCbPrintInfo { get => (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_updateCbPrintInfo.Value; set => _updateCbPrintInfo = new InputPropertyInfo { Name = "updateCbPrintInfo", Value = value }; }

    /// <summary>
    /// With only Delete and CreateCbPrintInfo set, two entries come out: delete, then
    /// createCbPrintInfo.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createCbPrintInfo.Name != null) yield return _createCbPrintInfo;
        if (_attachCbPrintInfo.Name != null) yield return _attachCbPrintInfo;
        if (_updateCbPrintInfo.Name != null) yield return _updateCbPrintInfo;
    }
}

/// <summary>
/// Four-slot container for ListItems under a Contact input. delete takes a
/// ListItemsPrimaryKeyInput, createListItems a CreateListItemsDataInput, and attachListItems and
/// updateListItems an UpdateListItemsDataInput.
/// </summary>
public class MutateListItemsOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
    public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createListItems;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
    public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems { get => (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; set => _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
    private InputPropertyInfo _attachListItems;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
    public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; set => _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
    private InputPropertyInfo _updateListItems;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
    public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; set => _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each of the four checks is independent, so any subset of the slots can be sent, from
        // none to all four.
        if (_delete.Name != null) yield return _delete;
        if (_createListItems.Name != null) yield return _createListItems;
        if (_attachListItems.Name != null) yield return _attachListItems;
        if (_updateListItems.Name != null) yield return _updateListItems;
    }
}

/// <summary>
/// Four-slot container for MtgParticipant under a ContactMtg input. delete takes an
/// MtgParticipantPrimaryKeyInput, create a CreateMtgParticipantDataInput, and attach and update an
/// UpdateMtgParticipantDataInput.
/// </summary>
public class MutateMtgParticipantsOfContactMtgDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantPrimaryKeyInput>))]
    public QueryBuilderParameter<MtgParticipantPrimaryKeyInput> Delete { get => (QueryBuilderParameter<MtgParticipantPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createMtgParticipant;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
    public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant { get => (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value; set => _createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value }; }
    private InputPropertyInfo _attachMtgParticipant;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
    public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant { get => (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value; set => _attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value }; }
    /// <summary>
    /// Backing field for UpdateMtgParticipant, separate from the attach field, so setting one
    /// leaves the other unnamed.
    /// </summary>
    private InputPropertyInfo _updateMtgParticipant;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
    public QueryBuilderParameter<UpdateMtgParticipantDataInput> UpdateMtgParticipant { get => (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_updateMtgParticipant.Value; set => _updateMtgParticipant = new InputPropertyInfo { Name = "updateMtgParticipant", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createMtgParticipant.Name != null) yield return _createMtgParticipant;
        if (_attachMtgParticipant.Name != null) yield return _attachMtgParticipant;
        if (_updateMtgParticipant.Name != null) yield return _updateMtgParticipant;
    }
}

/// <summary>
/// Four-slot container for OrgTypeCl under an OrganizCl input, with delete keyed by
/// OrgTypeClPrimaryKeyInput and the attach and update slots sharing UpdateOrgTypeClDataInput.
/// </summary>
public class MutateOrgTypeClOfOrganizClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClPrimaryKeyInput>))]
    public QueryBuilderParameter<OrgTypeClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<OrgTypeClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createOrgTypeCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClDataInput>))]
    public QueryBuilderParameter<CreateOrgTypeClDataInput> CreateOrgTypeCl { get => (QueryBuilderParameter<CreateOrgTypeClDataInput>)_createOrgTypeCl.Value; set => _createOrgTypeCl = new InputPropertyInfo { Name = "createOrgTypeCl", Value = value }; }
    private InputPropertyInfo _attachOrgTypeCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
    public QueryBuilderParameter<UpdateOrgTypeClDataInput> AttachOrgTypeCl { get => (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_attachOrgTypeCl.Value; set => _attachOrgTypeCl = new InputPropertyInfo { Name = "attachOrgTypeCl", Value = value }; }
    private InputPropertyInfo _updateOrgTypeCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
    public QueryBuilderParameter<UpdateOrgTypeClDataInput> UpdateOrgTypeCl { get => (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_updateOrgTypeCl.Value; set => _updateOrgTypeCl = new InputPropertyInfo { Name = "updateOrgTypeCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createOrgTypeCl.Name != null) yield return _createOrgTypeCl;
        if (_attachOrgTypeCl.Name != null) yield return _attachOrgTypeCl;
        // updateOrgTypeCl is always last, after delete, create and attach.
        if (_updateOrgTypeCl.Name != null) yield return _updateOrgTypeCl;
    }
}

/// <summary>
/// Four-slot container for PrjRefSend under a Contact input. Its create and attach slots match the
/// Create...PrjRefSends containers, and it adds delete, keyed by PrjRefSendPrimaryKeyInput, and
/// updatePrjRefSend.
/// </summary>
public class MutatePrjRefSendsOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    /// <summary>
    /// The delete converter is typed to PrjRefSendPrimaryKeyInput, unlike the three data-input
    /// slots that follow.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
    public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
    public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend { get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
    private InputPropertyInfo _attachPrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
    public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }
    private InputPropertyInfo _updatePrjRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
    public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value; set => _updatePrjRefSend = new InputPropertyInfo { Name = "updatePrjRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
        if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
        if (_updatePrjRefSend.Name != null) yield return _updatePrjRefSend;
    }
}

/// <summary>
/// Four-slot container for RefCorresp under a Contact input. delete takes a
/// RefCorrespPrimaryKeyInput, and attach and update both take an UpdateRefCorrespDataInput.
/// </summary>
public class MutateRefCorrespsOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespPrimaryKeyInput>))]
    public QueryBuilderParameter<RefCorrespPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefCorrespPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createRefCorresp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
    public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp { get => (QueryBuilderParameter<CreateRefCorrespDataInput>)_createRefCorresp.Value; set => _createRefCorresp = new InputPropertyInfo { Name = "createRefCorresp", Value = value }; }
    private InputPropertyInfo _attachRefCorresp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
    public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp { get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_attachRefCorresp.Value; set => _attachRefCorresp = new InputPropertyInfo { Name = "attachRefCorresp", Value = value }; }
    private InputPropertyInfo _updateRefCorresp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
    public QueryBuilderParameter<UpdateRefCorrespDataInput> UpdateRefCorresp { get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_updateRefCorresp.Value; set => _updateRefCorresp = new InputPropertyInfo { Name = "updateRefCorresp", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Assigning Delete to null still yields a delete entry, because the Name is set by the
        // setter regardless of the value.
        if (_delete.Name != null) yield return _delete;
        if (_createRefCorresp.Name != null) yield return _createRefCorresp;
        if (_attachRefCorresp.Name != null) yield return _attachRefCorresp;
        if (_updateRefCorresp.Name != null) yield return _updateRefCorresp;
    }
}

/// <summary>
/// Four-slot container for RefSend under a Contact input, extending the createRefSend and
/// attachRefSend slots of the RefSend containers with delete, keyed by RefSendPrimaryKeyInput, and
/// updateRefSend.
/// </summary>
public class MutateRefSendsOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
    public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value; set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
    private InputPropertyInfo _attachRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value; set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }
    /// <summary>
    /// Backing field for UpdateRefSend. Its entry is named updateRefSend, while the attach field
    /// above uses the same input type under attachRefSend.
    /// </summary>
    private InputPropertyInfo _updateRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend { get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value; set => _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createRefSend.Name != null) yield return _createRefSend;
        if (_attachRefSend.Name != null) yield return _attachRefSend;
        if (_updateRefSend.Name != null) yield return _updateRefSend;
    }
}

/// <summary>
/// Four-slot container for RefSoisp under a Contact input. delete takes a RefSoispPrimaryKeyInput,
/// create a CreateRefSoispDataInput, and attach and update an UpdateRefSoispDataInput.
/// </summary>
public class MutateRefSoispsOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSoispPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefSoispPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
    public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp { get => (QueryBuilderParameter<CreateRefSoispDataInput>)_createRefSoisp.Value; set => _createRefSoisp = new InputPropertyInfo { Name = "createRefSoisp", Value = value }; }
    private InputPropertyInfo _attachRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp { get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_attachRefSoisp.Value; set => _attachRefSoisp = new InputPropertyInfo { Name = "attachRefSoisp", Value = value }; }
    private InputPropertyInfo _updateRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> UpdateRefSoisp { get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_updateRefSoisp.Value; set => _updateRefSoisp = new InputPropertyInfo { Name = "updateRefSoisp", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A second assignment to any slot replaces that slot's entry, so each of the four names
        // appears at most once.
        if (_delete.Name != null) yield return _delete;
        if (_createRefSoisp.Name != null) yield return _createRefSoisp;
        if (_attachRefSoisp.Name != null) yield return _attachRefSoisp;
        if (_updateRefSoisp.Name != null) yield return _updateRefSoisp;
    }
}

/// <summary>
/// Four-slot container for RegionCl under an OrganizCl input, with delete keyed by
/// RegionClPrimaryKeyInput and create, attach and update slots named createRegionCl, attachRegionCl
/// and updateRegionCl.
/// </summary>
public class MutateRegionClOfOrganizClDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClPrimaryKeyInput>))]
    public QueryBuilderParameter<RegionClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RegionClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createRegionCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
    public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl { get => (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl.Value; set => _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value }; }
    private InputPropertyInfo _attachRegionCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
    public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl { get => (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl.Value; set => _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value }; }
    private InputPropertyInfo _updateRegionCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
    public QueryBuilderParameter<UpdateRegionClDataInput> UpdateRegionCl { get => (QueryBuilderParameter<UpdateRegionClDataInput>)_updateRegionCl.Value; set => _updateRegionCl = new InputPropertyInfo { Name = "updateRegionCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // An untouched instance yields nothing; one with all four setters called yields delete,
        // createRegionCl, attachRegionCl, updateRegionCl.
        if (_delete.Name != null) yield return _delete;
        if (_createRegionCl.Name != null) yield return _createRegionCl;
        if (_attachRegionCl.Name != null) yield return _attachRegionCl;
        if (_updateRegionCl.Name != null) yield return _updateRegionCl;
    }
}

/// <summary>
/// Four-slot container for a Contact input whose slots all operate on UserCl. delete takes a
/// UserClPrimaryKeyInput, createUserCl a CreateUserClDataInput, and attachUserCl and updateUserCl
/// an UpdateUserClDataInput.
/// </summary>
public class MutateUserUpdOfContactDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
    private InputPropertyInfo _createUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
    private InputPropertyInfo _attachUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
    private InputPropertyInfo _updateUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Same order as the other Mutate containers: delete, create, attach, update, each only if
        // its setter has run.
        if (_delete.Name != null) yield return _delete;
        if (_createUserCl.Name != null) yield return _createUserCl;
        if (_attachUserCl.Name != null) yield return _attachUserCl;
        if (_updateUserCl.Name != null) yield return _updateUserCl;
    }
}
