/*
 * Holds GraphQL mutation input objects for MtgMeetingRubric, MtgParticipant and MtgLink, and for
 * creating daemon groups, types and versions in one nested payload. Every class follows one
 * pattern. Each public property's setter stores its value in a private InputPropertyInfo together
 * with a fixed camelCase field name, and the getter casts the stored value back. The explicit
 * IGraphQlInputObject.GetPropertyValues yields only the records whose Name a setter has filled, in
 * declaration order, so a consumer sees just the assigned fields. The daemon classes refer to each
 * other in cycles through create-or-attach containers.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Carries an optional ClientMutationId string and a Data payload of
/// UpdateMtgMeetingRubricDataInput. The class requires neither, so an instance with nothing set
/// yields an empty sequence.
/// </summary>
public class UpdateMtgMeetingRubricInput : IGraphQlInputObject
{

    /// <summary>
    /// The attribute makes Newtonsoft.Json serialize this property with
    /// QueryBuilderParameterConverter&lt;String&gt; rather than its default handling of the wrapper
    /// type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        // Returns whatever the setter stored, cast to the declared wrapper type; the setter is the
        // only shown writer of this field, so the stored value always has this type.
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        // Each assignment replaces the whole record, so the last value set wins. Assigning null
        // still writes the non-null name "clientMutationId", so the field counts as set and is
        // yielded with a null Value. The string literal, not the C# property name, is the key a
        // consumer sees.
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    /// <summary>
    /// Backing record shared by the property and GetPropertyValues; only the setter gives it a
    /// Name, and GetPropertyValues reads a null Name as not set.
    /// </summary>
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
    public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> Data
    {
        // Same cast-back pattern as ClientMutationId, typed to the rubric update payload.
        get => (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_data.Value;
        // Renaming the property leaves the emitted key "data" unchanged; editing this literal
        // changes what consumers receive.
        set => _data = new InputPropertyInfo { Name = "data", Value = value };
    }
    private InputPropertyInfo _data;

    /// <summary>
    /// Explicit interface implementation, so it can be called only through an IGraphQlInputObject
    /// reference. As an iterator it runs its checks lazily on each enumeration, so a property set
    /// after the call but before enumeration is still included. Example: with only Data set it
    /// yields one record named "data"; with both set it yields clientMutationId, then data.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A field counts as set when its Name is non-null, whatever its Value. This keeps an
        // explicit null apart from an omitted field.
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_data.Name != null)
            yield return _data;
    }
}

/// <summary>
/// Delete input for MtgMeetingRubric, taking a single MtgMeetingRubricPrimaryKeyInput in Pk and a
/// collection in Pks. Nothing here requires either or prevents setting both; when both are set,
/// both are yielded.
/// </summary>
public class DeleteMtgMeetingRubricInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingRubricPrimaryKeyInput>))]
    public QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput> Pk
    {
        get => (QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput>)_pk.Value;
        // As with the other setters, assigning any value, including null, marks "pk" as present.
        set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
    }
    private InputPropertyInfo _pk;

    /// <summary>
    /// The collection wrapper goes through its own converter type; an empty collection still counts
    /// as set, because only the name decides.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingRubricPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<MtgMeetingRubricPrimaryKeyInput>> Pks
    {
        get => (QueryBuilderParameter<ICollection<MtgMeetingRubricPrimaryKeyInput>>)_pks.Value;
        set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// Fixed order clientMutationId, pk, pks, skipping unset ones. Example: new
    /// DeleteMtgMeetingRubricInput { Pks = p } yields one record with Name "pks" and Value p.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_pk.Name != null)
            yield return _pk;
        if (_pks.Name != null)
            yield return _pks;
    }
}

/// <summary>
/// Same shape as UpdateMtgMeetingRubricInput, but its Data payload is
/// CreateMtgParticipantDataInput.
/// </summary>
public class CreateMtgParticipantInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
    public QueryBuilderParameter<CreateMtgParticipantDataInput> Data
    {
        get => (QueryBuilderParameter<CreateMtgParticipantDataInput>)_data.Value;
        // Storing the value under "data" follows the same set-once-replaces rule as every other
        // setter here.
        set => _data = new InputPropertyInfo { Name = "data", Value = value };
    }
    private InputPropertyInfo _data;

    /// <summary>
    /// Yields clientMutationId before data, each only if assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_data.Name != null)
            yield return _data;
    }
}

/// <summary>
/// Update input for MtgParticipant: ClientMutationId plus an UpdateMtgParticipantDataInput payload.
/// </summary>
public class UpdateMtgParticipantInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
    public QueryBuilderParameter<UpdateMtgParticipantDataInput> Data
    {
        get => (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_data.Value;
        set => _data = new InputPropertyInfo { Name = "data", Value = value };
    }
    private InputPropertyInfo _data;

    /// <summary>
    /// Same two-step yield as the create input, in the same order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_data.Name != null)
            yield return _data;
    }
}

/// <summary>
/// Delete input for MtgParticipant, with the same Pk/Pks pair as the rubric delete and no rule
/// tying the two together.
/// </summary>
public class DeleteMtgParticipantInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantPrimaryKeyInput>))]
    public QueryBuilderParameter<MtgParticipantPrimaryKeyInput> Pk
    {
        get => (QueryBuilderParameter<MtgParticipantPrimaryKeyInput>)_pk.Value;
        set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
    }
    private InputPropertyInfo _pk;

    /// <summary>
    /// Typed as a collection of MtgParticipantPrimaryKeyInput, with a converter generic over that
    /// collection type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgParticipantPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<MtgParticipantPrimaryKeyInput>> Pks
    {
        get => (QueryBuilderParameter<ICollection<MtgParticipantPrimaryKeyInput>>)_pks.Value;
        set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// Up to three records, clientMutationId, pk, pks, in that order.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_pk.Name != null)
            yield return _pk;
        if (_pks.Name != null)
            yield return _pks;
    }
}

/// <summary>
/// Create input for MtgLink: ClientMutationId plus a CreateMtgLinkDataInput payload.
/// </summary>
public class CreateMtgLinkInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
    public QueryBuilderParameter<CreateMtgLinkDataInput> Data
    {
        get => (QueryBuilderParameter<CreateMtgLinkDataInput>)_data.Value;
        set => _data = new InputPropertyInfo { Name = "data", Value = value };
    }
    private InputPropertyInfo _data;

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_data.Name != null)
            yield return _data;
    }
}

/// <summary>
/// Update input for MtgLink: ClientMutationId plus an UpdateMtgLinkDataInput payload.
/// </summary>
public class UpdateMtgLinkInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
    public QueryBuilderParameter<UpdateMtgLinkDataInput> Data
    {
        get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_data.Value;
        set => _data = new InputPropertyInfo { Name = "data", Value = value };
    }
    private InputPropertyInfo _data;

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_data.Name != null)
            yield return _data;
    }
}

/// <summary>
/// Delete input for MtgLink, keyed by MtgLinkPrimaryKeyInput through Pk, Pks or both.
/// </summary>
public class DeleteMtgLinkInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClientMutationId
    {
        get => (QueryBuilderParameter<String>)_clientMutationId.Value;
        set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
    }
    private InputPropertyInfo _clientMutationId;

    [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkPrimaryKeyInput>))]
    public QueryBuilderParameter<MtgLinkPrimaryKeyInput> Pk
    {
        get => (QueryBuilderParameter<MtgLinkPrimaryKeyInput>)_pk.Value;
        set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
    }
    private InputPropertyInfo _pk;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgLinkPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<MtgLinkPrimaryKeyInput>> Pks
    {
        get => (QueryBuilderParameter<ICollection<MtgLinkPrimaryKeyInput>>)_pks.Value;
        set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
    }
    private InputPropertyInfo _pks;

    /// <summary>
    /// Order and skipping follow the other delete inputs: clientMutationId, pk, pks.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null)
            yield return _clientMutationId;
        if (_pk.Name != null)
            yield return _pk;
        if (_pks.Name != null)
            yield return _pks;
    }
}

/// <summary>
/// Create-or-attach slot for the daemon group of a new daemon type. CreateDaemonGroup carries a
/// full CreateDaemonGroupDataInput, and AttachDaemonGroup carries an UpdateDaemonGroupDataInput.
/// The class does not enforce one-of; if both are set, both are yielded.
/// </summary>
public class CreateDaemonGroupOfDaemonTypeDataContainerInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonGroupDataInput>))]
    public QueryBuilderParameter<CreateDaemonGroupDataInput> CreateDaemonGroup
    {
        get => (QueryBuilderParameter<CreateDaemonGroupDataInput>)_createDaemonGroup.Value;
        set => _createDaemonGroup = new InputPropertyInfo { Name = "createDaemonGroup", Value = value };
    }
    private InputPropertyInfo _createDaemonGroup;

    /// <summary>
    /// The attach slot takes the update payload type, not a separate reference type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonGroupDataInput>))]
    public QueryBuilderParameter<UpdateDaemonGroupDataInput> AttachDaemonGroup
    {
        get => (QueryBuilderParameter<UpdateDaemonGroupDataInput>)_attachDaemonGroup.Value;
        set => _attachDaemonGroup = new InputPropertyInfo { Name = "attachDaemonGroup", Value = value };
    }
    private InputPropertyInfo _attachDaemonGroup;

    /// <summary>
    /// Yields createDaemonGroup before attachDaemonGroup; an instance with neither set yields
    /// nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDaemonGroup.Name != null)
            yield return _createDaemonGroup;
        if (_attachDaemonGroup.Name != null)
            yield return _attachDaemonGroup;
    }
}

/// <summary>
/// Payload for a new daemon group: an identifier, a name and a list of daemon type containers.
/// DaemonTypes leads to CreateDaemonTypeDataInput, whose DaemonGroup leads back to this group's
/// container. The types therefore form a cycle, and nesting depth depends only on the object graph
/// the caller builds.
/// </summary>
public class CreateDaemonGroupDataInput : IGraphQlInputObject
{

    /// <summary>
    /// Typed as Object, so the compiler accepts any value here, and nothing in this class checks
    /// what is stored.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
    public QueryBuilderParameter<Object> IsnDaemonGroup
    {
        get => (QueryBuilderParameter<Object>)_isnDaemonGroup.Value;
        set => _isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value };
    }
    private InputPropertyInfo _isnDaemonGroup;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> Name
    {
        get => (QueryBuilderParameter<String>)_name.Value;
        set => _name = new InputPropertyInfo { Name = "name", Value = value };
    }
    private InputPropertyInfo _name;

    /// <summary>
    /// Each element is its own create-or-attach container, so one list can mix new daemon types
    /// with attached ones.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDaemonTypesOfDaemonGroupDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateDaemonTypesOfDaemonGroupDataContainerInput>> DaemonTypes
    {
        get => (QueryBuilderParameter<ICollection<CreateDaemonTypesOfDaemonGroupDataContainerInput>>)_daemonTypes.Value;
        set => _daemonTypes = new InputPropertyInfo { Name = "daemonTypes", Value = value };
    }
    private InputPropertyInfo _daemonTypes;

    /// <summary>
    /// Up to three records, in order isnDaemonGroup, name, daemonTypes.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDaemonGroup.Name != null)
            yield return _isnDaemonGroup;
        if (_name.Name != null)
            yield return _name;
        if (_daemonTypes.Name != null)
            yield return _daemonTypes;
    }
}

/// <summary>
/// Element type of CreateDaemonGroupDataInput.DaemonTypes. It has the same create-or-attach shape
/// as the group container and likewise no one-of check.
/// </summary>
public class CreateDaemonTypesOfDaemonGroupDataContainerInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
    public QueryBuilderParameter<CreateDaemonTypeDataInput> CreateDaemonType
    {
        get => (QueryBuilderParameter<CreateDaemonTypeDataInput>)_createDaemonType.Value;
        set => _createDaemonType = new InputPropertyInfo { Name = "createDaemonType", Value = value };
    }
    private InputPropertyInfo _createDaemonType;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
    public QueryBuilderParameter<UpdateDaemonTypeDataInput> AttachDaemonType
    {
        get => (QueryBuilderParameter<UpdateDaemonTypeDataInput>)_attachDaemonType.Value;
        set => _attachDaemonType = new InputPropertyInfo { Name = "attachDaemonType", Value = value };
    }
    private InputPropertyInfo _attachDaemonType;

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields createDaemonType first, then attachDaemonType, each only if assigned.
        if (_createDaemonType.Name != null)
            yield return _createDaemonType;
        if (_attachDaemonType.Name != null)
            yield return _attachDaemonType;
    }
}

/// <summary>
/// Payload for a new daemon type. DaemonGroup points up to a group and DaemonTypeVersions points
/// down to versions. The class also has a raw IsnDaemonGroup and does not reconcile it with a
/// nested DaemonGroup; if both are set, both are yielded.
/// </summary>
public class CreateDaemonTypeDataInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
    public QueryBuilderParameter<Object> IsnDaemonType
    {
        get => (QueryBuilderParameter<Object>)_isnDaemonType.Value;
        set => _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value };
    }
    private InputPropertyInfo _isnDaemonType;

    /// <summary>
    /// Like the other Isn properties, typed as Object with no check on the value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
    public QueryBuilderParameter<Object> IsnDaemonGroup
    {
        get => (QueryBuilderParameter<Object>)_isnDaemonGroup.Value;
        set => _isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value };
    }
    private InputPropertyInfo _isnDaemonGroup;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> ClassName
    {
        get => (QueryBuilderParameter<String>)_className.Value;
        set => _className = new InputPropertyInfo { Name = "className", Value = value };
    }
    private InputPropertyInfo _className;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> LibraryName
    {
        get => (QueryBuilderParameter<String>)_libraryName.Value;
        set => _libraryName = new InputPropertyInfo { Name = "libraryName", Value = value };
    }
    private InputPropertyInfo _libraryName;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> DaemonName
    {
        get => (QueryBuilderParameter<String>)_daemonName.Value;
        set => _daemonName = new InputPropertyInfo { Name = "daemonName", Value = value };
    }
    private InputPropertyInfo _daemonName;

    /// <summary>
    /// The types allow this group container to hold a group whose DaemonTypes holds this type
    /// again; the class keeps no guard against such a loop in the object graph.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonGroupOfDaemonTypeDataContainerInput>))]
    public QueryBuilderParameter<CreateDaemonGroupOfDaemonTypeDataContainerInput> DaemonGroup
    {
        get => (QueryBuilderParameter<CreateDaemonGroupOfDaemonTypeDataContainerInput>)_daemonGroup.Value;
        set => _daemonGroup = new InputPropertyInfo { Name = "daemonGroup", Value = value };
    }
    private InputPropertyInfo _daemonGroup;

    /// <summary>
    /// Each element is a create-or-attach container for one daemon type version.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDaemonTypeVersionsOfDaemonTypeDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateDaemonTypeVersionsOfDaemonTypeDataContainerInput>> DaemonTypeVersions
    {
        get => (QueryBuilderParameter<ICollection<CreateDaemonTypeVersionsOfDaemonTypeDataContainerInput>>)_daemonTypeVersions.Value;
        set => _daemonTypeVersions = new InputPropertyInfo { Name = "daemonTypeVersions", Value = value };
    }
    private InputPropertyInfo _daemonTypeVersions;

    /// <summary>
    /// Up to seven records in declaration order: isnDaemonType, isnDaemonGroup, className,
    /// libraryName, daemonName, daemonGroup, daemonTypeVersions.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDaemonType.Name != null)
            yield return _isnDaemonType;
        if (_isnDaemonGroup.Name != null)
            yield return _isnDaemonGroup;
        if (_className.Name != null)
            yield return _className;
        if (_libraryName.Name != null)
            yield return _libraryName;
        if (_daemonName.Name != null)
            yield return _daemonName;
        if (_daemonGroup.Name != null)
            yield return _daemonGroup;
        if (_daemonTypeVersions.Name != null)
            yield return _daemonTypeVersions;
    }
}

/// <summary>
/// Element type of CreateDaemonTypeDataInput.DaemonTypeVersions: either a new version payload or an
/// UpdateDaemonTypeVersionDataInput to attach, with no one-of rule.
/// </summary>
public class CreateDaemonTypeVersionsOfDaemonTypeDataContainerInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionDataInput>))]
    public QueryBuilderParameter<CreateDaemonTypeVersionDataInput> CreateDaemonTypeVersion
    {
        get => (QueryBuilderParameter<CreateDaemonTypeVersionDataInput>)_createDaemonTypeVersion.Value;
        set => _createDaemonTypeVersion = new InputPropertyInfo { Name = "createDaemonTypeVersion", Value = value };
    }
    private InputPropertyInfo _createDaemonTypeVersion;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
    public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> AttachDaemonTypeVersion
    {
        get => (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)_attachDaemonTypeVersion.Value;
        set => _attachDaemonTypeVersion = new InputPropertyInfo { Name = "attachDaemonTypeVersion", Value = value };
    }
    private InputPropertyInfo _attachDaemonTypeVersion;

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Yields createDaemonTypeVersion before attachDaemonTypeVersion.
        if (_createDaemonTypeVersion.Name != null)
            yield return _createDaemonTypeVersion;
        if (_attachDaemonTypeVersion.Name != null)
            yield return _attachDaemonTypeVersion;
    }
}

/// <summary>
/// Payload for a new daemon type version. It has two Object-typed identifiers, three strings, two
/// nullable enums and a create-or-attach link back to its daemon type.
/// </summary>
public class CreateDaemonTypeVersionDataInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
    public QueryBuilderParameter<Object> IsnDaemonTypeVersion
    {
        get => (QueryBuilderParameter<Object>)_isnDaemonTypeVersion.Value;
        set => _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value };
    }
    private InputPropertyInfo _isnDaemonTypeVersion;

    [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
    public QueryBuilderParameter<Object> IsnDaemonType
    {
        get => (QueryBuilderParameter<Object>)_isnDaemonType.Value;
        set => _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value };
    }
    private InputPropertyInfo _isnDaemonType;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> LibraryVersion
    {
        get => (QueryBuilderParameter<String>)_libraryVersion.Value;
        set => _libraryVersion = new InputPropertyInfo { Name = "libraryVersion", Value = value };
    }
    private InputPropertyInfo _libraryVersion;

    /// <summary>
    /// The wrapped enum is nullable. Only leaving the property unassigned omits "multiInstance";
    /// any assignment marks it as set.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MultiInstanceType?>))]
    public QueryBuilderParameter<MultiInstanceType?> MultiInstance
    {
        get => (QueryBuilderParameter<MultiInstanceType?>)_multiInstance.Value;
        set => _multiInstance = new InputPropertyInfo { Name = "multiInstance", Value = value };
    }
    private InputPropertyInfo _multiInstance;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> Flags
    {
        get => (QueryBuilderParameter<String>)_flags.Value;
        set => _flags = new InputPropertyInfo { Name = "flags", Value = value };
    }
    private InputPropertyInfo _flags;

    [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
    public QueryBuilderParameter<String> KindObjects
    {
        get => (QueryBuilderParameter<String>)_kindObjects.Value;
        set => _kindObjects = new InputPropertyInfo { Name = "kindObjects", Value = value };
    }
    private InputPropertyInfo _kindObjects;

    /// <summary>
    /// Same nullable-enum rule as MultiInstance: an unassigned DaemonKind is omitted, and an
    /// assigned one is yielded even without an enum value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonKindType?>))]
    public QueryBuilderParameter<DaemonKindType?> DaemonKind
    {
        get => (QueryBuilderParameter<DaemonKindType?>)_daemonKind.Value;
        set => _daemonKind = new InputPropertyInfo { Name = "daemonKind", Value = value };
    }
    private InputPropertyInfo _daemonKind;

    /// <summary>
    /// This closes the second cycle. The container holds a CreateDaemonTypeDataInput, whose
    /// DaemonTypeVersions holds containers of CreateDaemonTypeVersionDataInput again.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeOfDaemonTypeVersionDataContainerInput>))]
    public QueryBuilderParameter<CreateDaemonTypeOfDaemonTypeVersionDataContainerInput> DaemonType
    {
        get => (QueryBuilderParameter<CreateDaemonTypeOfDaemonTypeVersionDataContainerInput>)_daemonType.Value;
        set => _daemonType = new InputPropertyInfo { Name = "daemonType", Value = value };
    }
    private InputPropertyInfo _daemonType;

    /// <summary>
    /// Up to eight records, in order isnDaemonTypeVersion, isnDaemonType, libraryVersion,
    /// multiInstance, flags, kindObjects, daemonKind, daemonType. Example: with only LibraryVersion
    /// and DaemonKind set, it yields libraryVersion then daemonKind.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDaemonTypeVersion.Name != null)
            yield return _isnDaemonTypeVersion;
        if (_isnDaemonType.Name != null)
            yield return _isnDaemonType;
        if (_libraryVersion.Name != null)
            yield return _libraryVersion;
        if (_multiInstance.Name != null)
            yield return _multiInstance;
        if (_flags.Name != null)
            yield return _flags;
        if (_kindObjects.Name != null)
            yield return _kindObjects;
        if (_daemonKind.Name != null)
            yield return _daemonKind;
        if (_daemonType.Name != null)
            yield return _daemonType;
    }
}

/// <summary>
/// Create-or-attach slot for the daemon type that owns a version. It matches
/// CreateDaemonTypesOfDaemonGroupDataContainerInput field for field but is a separate type, used
/// from CreateDaemonTypeVersionDataInput.DaemonType.
/// </summary>
public class CreateDaemonTypeOfDaemonTypeVersionDataContainerInput : IGraphQlInputObject
{

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
    public QueryBuilderParameter<CreateDaemonTypeDataInput> CreateDaemonType
    {
        get => (QueryBuilderParameter<CreateDaemonTypeDataInput>)_createDaemonType.Value;
        set => _createDaemonType = new InputPropertyInfo { Name = "createDaemonType", Value = value };
    }
    private InputPropertyInfo _createDaemonType;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
    public QueryBuilderParameter<UpdateDaemonTypeDataInput> AttachDaemonType
    {
        get => (QueryBuilderParameter<UpdateDaemonTypeDataInput>)_attachDaemonType.Value;
        set => _attachDaemonType = new InputPropertyInfo { Name = "attachDaemonType", Value = value };
    }
    private InputPropertyInfo _attachDaemonType;

    /// <summary>
    /// Yields createDaemonType before attachDaemonType; an instance with neither set yields
    /// nothing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDaemonType.Name != null)
            yield return _createDaemonType;
        if (_attachDaemonType.Name != null)
            yield return _attachDaemonType;
    }
}
