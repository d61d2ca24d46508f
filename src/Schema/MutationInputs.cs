/*
 * Builds the input objects that a GraphQL query builder sends with create, update and delete
 * mutations. The wrappers all carry an optional clientMutationId. Create and update wrappers add a
 * "data" payload, and delete wrappers add a single "pk" key object and a "pks" collection of them.
 * Each property setter stores the value together with its GraphQL field name in a private
 * InputPropertyInfo field. GetPropertyValues then yields, in declaration order, only the fields
 * whose name is non-null, which are exactly the ones set at least once. Json.NET attributes route
 * every property through QueryBuilderParameterConverter of the property's own parameter type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Wrapper for the acquaintance create mutation. An instance with nothing set yields no entries
/// from GetPropertyValues, so a caller that needs a payload must assign Data before the object is
/// enumerated.
/// </summary>
public class CreateAcquaintanceInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for ClientMutationId. It stays at its default until the setter runs, and its
    /// null Name is the only marker GetPropertyValues uses to treat it as unset.
    /// </summary>
    private InputPropertyInfo _clientMutationId;
    /// <summary>
    /// Json.NET uses this converter whenever it reads or writes the property, instead of its
    /// default handling of QueryBuilderParameter&lt;string&gt;.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    /// <summary>
    /// Holds the data payload and its GraphQL name. Each assignment replaces the whole
    /// InputPropertyInfo, so the last value set wins and no earlier value is kept.
    /// </summary>
    private InputPropertyInfo _data;
    /// <summary>
    /// The converter's type argument matches the property's declared parameter type, as it does for
    /// every property in this file.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAcquaintanceDataInput>))]
    public QueryBuilderParameter<CreateAcquaintanceDataInput> Data { get => (QueryBuilderParameter<CreateAcquaintanceDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Implemented explicitly, so it can only be called through an IGraphQlInputObject reference.
    /// As an iterator it runs lazily, and it reads the fields when enumerated rather than when
    /// called, so values set between the call and the enumeration are still seen.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A field counts as present once its setter has run, even with a null value. For example,
        // ClientMutationId = null stores Name "clientMutationId" and Value null, and that entry is
        // still yielded.
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        // Output order follows these lines, not assignment order. Setting Data first and
        // ClientMutationId second still yields clientMutationId before data.
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper for address category records. It has the same two-field shape as
/// CreateAcquaintanceInput and differs only in the payload type, CreateAddrCategoryClDataInput.
/// </summary>
public class CreateAddrCategoryClInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    /// <summary>
    /// Json.NET routes the payload through the converter closed over CreateAddrCategoryClDataInput,
    /// matching the property's declared type.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<CreateAddrCategoryClDataInput> Data { get => (QueryBuilderParameter<CreateAddrCategoryClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Yields zero, one or two entries: none when neither property was set, one when only one of
    /// them was set, and both when both were set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper whose payload is a CreateArRcValueDataInput. Its getters return whatever was last
/// stored, cast back to the declared parameter type.
/// </summary>
public class CreateArRcValueInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    /// <summary>
    /// The payload setter records the literal field name "data", which is the name
    /// GetPropertyValues hands on with the value.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRcValueDataInput>))]
    public QueryBuilderParameter<CreateArRcValueDataInput> Data { get => (QueryBuilderParameter<CreateArRcValueDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Same presence rule as the other wrappers. Only fields whose setter ran are yielded, with
    /// clientMutationId always ahead of data.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper whose Data payload is CreateDeloOwnerDataInput. That type is declared in this
/// file and is itself an IGraphQlInputObject with its own field filtering.
/// </summary>
public class CreateDeloOwnerInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    /// <summary>
    /// The payload here is another input object, so its fields are filtered by its own
    /// GetPropertyValues, independently of whether this wrapper's ClientMutationId was set.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeloOwnerDataInput>))]
    public QueryBuilderParameter<CreateDeloOwnerDataInput> Data { get => (QueryBuilderParameter<CreateDeloOwnerDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Presence is decided per field, so a wrapper with only Data set yields a single "data" entry.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper for department records, carrying a CreateDepartmentDataInput payload next to the
/// optional client mutation id.
/// </summary>
public class CreateDepartmentInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> Data { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Each call returns a new lazy sequence over the current field state. Enumerating it twice
    /// after a change in between gives different results.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper whose payload is a CreateDepartmentReplDataInput. The structure and presence
/// rules are those of the other create wrappers.
/// </summary>
public class CreateDepartmentReplInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    /// <summary>
    /// The getter casts the stored value back to
    /// QueryBuilderParameter&lt;CreateDepartmentReplDataInput&gt;, which matches what the setter
    /// stored.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentReplDataInput>))]
    public QueryBuilderParameter<CreateDepartmentReplDataInput> Data { get => (QueryBuilderParameter<CreateDepartmentReplDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        // The name check sits on the InputPropertyInfo, not on the payload, so a Data set to null
        // is still emitted under "data".
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper with a CreateDgFileConstraintDataInput payload and the optional client mutation
/// id.
/// </summary>
public class CreateDgFileConstraintInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileConstraintDataInput>))]
    public QueryBuilderParameter<CreateDgFileConstraintDataInput> Data { get => (QueryBuilderParameter<CreateDgFileConstraintDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// No validation happens here: a wrapper with neither property set yields an empty sequence
    /// rather than failing.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper with a CreateDocExeDataInput payload, following the same store-on-set pattern.
/// </summary>
public class CreateDocExeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocExeDataInput>))]
    public QueryBuilderParameter<CreateDocExeDataInput> Data { get => (QueryBuilderParameter<CreateDocExeDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Entries come out in fixed order, clientMutationId then data, each only if its setter has
    /// run.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper with a CreateDocOrganizExcludeDataInput payload next to the optional client
/// mutation id.
/// </summary>
public class CreateDocOrganizExcludeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocOrganizExcludeDataInput>))]
    public QueryBuilderParameter<CreateDocOrganizExcludeDataInput> Data { get => (QueryBuilderParameter<CreateDocOrganizExcludeDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Same lazy, order-fixed enumeration as the other wrappers. Unset fields are skipped by their
    /// null Name.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper carrying a CreateRefSoispDataInput payload.
/// </summary>
public class CreateRefSoispInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
    public QueryBuilderParameter<CreateRefSoispDataInput> Data { get => (QueryBuilderParameter<CreateRefSoispDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Only set fields are yielded, so a ClientMutationId left untouched never appears in the
    /// sequence.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Create wrapper carrying a CreateRefVisaDataInput payload.
/// </summary>
public class CreateRefVisaInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefVisaDataInput>))]
    public QueryBuilderParameter<CreateRefVisaDataInput> Data { get => (QueryBuilderParameter<CreateRefVisaDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// It can yield at most two entries, because only two backing fields exist.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Delete wrapper for acquaintances. Instead of a payload it holds Pk, a single
/// AcquaintancePrimaryKeyInput, and Pks, a collection of them, each set and yielded independently.
/// </summary>
public class DeleteAcquaintanceInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    /// <summary>
    /// Backing field for Pk, named "pk" once set.
    /// </summary>
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintancePrimaryKeyInput>))]
    public QueryBuilderParameter<AcquaintancePrimaryKeyInput> Pk { get => (QueryBuilderParameter<AcquaintancePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    /// <summary>
    /// Backing field for Pks, named "pks" once set. An empty collection assigned to Pks still sets
    /// the name, so the entry is yielded with an empty value.
    /// </summary>
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AcquaintancePrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<AcquaintancePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<AcquaintancePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// Yields up to three entries in the order clientMutationId, pk, pks. Nothing here stops both
    /// Pk and Pks from being set, and when both are, both are yielded.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        // With only Pk set, the sequence is just "pk", or "clientMutationId" then "pk" if a
        // mutation id was also given.
        if (_pk.Name != null) yield return _pk;
        // The check is on the name, not the collection, so a Pks holding zero keys and one holding
        // ten are both yielded the same way.
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for ArRcValue records, keyed by ArRcValuePrimaryKeyInput in the single and
/// collection forms.
/// </summary>
public class DeleteArRcValueInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ArRcValuePrimaryKeyInput>))]
    public QueryBuilderParameter<ArRcValuePrimaryKeyInput> Pk { get => (QueryBuilderParameter<ArRcValuePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    /// <summary>
    /// The collection is typed as ICollection of the key input, and the converter is closed over
    /// that same collection type.
    /// </summary>
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArRcValuePrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<ArRcValuePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<ArRcValuePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// Same three-field enumeration as DeleteAcquaintanceInput, with each field judged only by
    /// whether its setter ran.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper whose key type, DeloOwnerPrimaryKeyInput, is declared at the end of this file
/// with one isnDeloOwner field.
/// </summary>
public class DeleteDeloOwnerInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    /// <summary>
    /// Each key object passed here filters its own fields, so a DeloOwnerPrimaryKeyInput with
    /// nothing set contributes no key fields even though "pk" itself is yielded.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DeloOwnerPrimaryKeyInput>))]
    public QueryBuilderParameter<DeloOwnerPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DeloOwnerPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DeloOwnerPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DeloOwnerPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DeloOwnerPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// Order is fixed: clientMutationId, pk, pks. Reassigning Pk after Pks does not move "pk"
    /// behind "pks".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for departments, with DepartmentPrimaryKeyInput as the key type.
/// </summary>
public class DeleteDepartmentInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DepartmentPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DepartmentPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// Up to three entries. A wrapper with only ClientMutationId set yields that single entry and
    /// no key.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for DepartmentRepl records, keyed by DepartmentReplPrimaryKeyInput.
/// </summary>
public class DeleteDepartmentReplInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentReplPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DepartmentReplPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    /// <summary>
    /// The converter type argument is ICollection&lt;DepartmentReplPrimaryKeyInput&gt;, matching
    /// the property.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentReplPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DepartmentReplPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DepartmentReplPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for DgFileConstraint records, keyed by DgFileConstraintPrimaryKeyInput.
/// </summary>
public class DeleteDgFileConstraintInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintPrimaryKeyInput>))]
    public QueryBuilderParameter<DgFileConstraintPrimaryKeyInput> Pk { get => (QueryBuilderParameter<DgFileConstraintPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DgFileConstraintPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DgFileConstraintPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DgFileConstraintPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// The same presence test applies to all three fields, each one checked on its own.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for DocExe records, keyed by DocExePrimaryKeyInput.
/// </summary>
public class DeleteDocExeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocExePrimaryKeyInput>))]
    public QueryBuilderParameter<DocExePrimaryKeyInput> Pk { get => (QueryBuilderParameter<DocExePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocExePrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DocExePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DocExePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// A lazy iterator like the others, so the fields are read when the caller enumerates and not
    /// when this method is called.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper for DocOrganizExclude records, keyed by DocOrganizExcludePrimaryKeyInput.
/// </summary>
public class DeleteDocOrganizExcludeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludePrimaryKeyInput>))]
    public QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput> Pk { get => (QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocOrganizExcludePrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<DocOrganizExcludePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<DocOrganizExcludePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// It yields the key fields in declaration order once they have been assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper keyed by RefSendPrimaryKeyInput. Its structure matches the other delete wrappers.
/// </summary>
public class DeleteRefSendInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSendPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefSendPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<RefSendPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefSendPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper keyed by RefSoispPrimaryKeyInput.
/// </summary>
public class DeleteRefSoispInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSoispPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefSoispPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefSoispPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<RefSoispPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefSoispPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper keyed by RefUfolderPrimaryKeyInput.
/// </summary>
public class DeleteRefUfolderInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderPrimaryKeyInput>))]
    public QueryBuilderParameter<RefUfolderPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefUfolderPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefUfolderPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<RefUfolderPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefUfolderPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    /// <summary>
    /// As in every delete wrapper, "pk" and "pks" are emitted independently of each other.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Delete wrapper keyed by RefVisaPrimaryKeyInput.
/// </summary>
public class DeleteRefVisaInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _pk;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaPrimaryKeyInput>))]
    public QueryBuilderParameter<RefVisaPrimaryKeyInput> Pk { get => (QueryBuilderParameter<RefVisaPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
    private InputPropertyInfo _pks;
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefVisaPrimaryKeyInput>>))]
    public QueryBuilderParameter<ICollection<RefVisaPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<RefVisaPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_pk.Name != null) yield return _pk;
        if (_pks.Name != null) yield return _pks;
    }
}

/// <summary>
/// Update wrapper for acquaintances. It has the same two fields as the create wrapper, with
/// UpdateAcquaintanceDataInput as the payload type.
/// </summary>
public class UpdateAcquaintanceInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
    public QueryBuilderParameter<UpdateAcquaintanceDataInput> Data { get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// The enumeration is identical to the create wrappers: clientMutationId then data, each only
    /// if set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateAddrCategoryClDataInput payload.
/// </summary>
public class UpdateAddrCategoryClInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateAddrCategoryClDataInput> Data { get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateArRcValueDataInput payload.
/// </summary>
public class UpdateArRcValueInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRcValueDataInput>))]
    public QueryBuilderParameter<UpdateArRcValueDataInput> Data { get => (QueryBuilderParameter<UpdateArRcValueDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper whose payload, UpdateDeloOwnerDataInput, is declared in this file with the same
/// seven fields as the create payload.
/// </summary>
public class UpdateDeloOwnerInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeloOwnerDataInput>))]
    public QueryBuilderParameter<UpdateDeloOwnerDataInput> Data { get => (QueryBuilderParameter<UpdateDeloOwnerDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Data is yielded as a whole object. Which of its seven inner fields appear is decided by the
    /// payload's own GetPropertyValues.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateDepartmentDataInput payload.
/// </summary>
public class UpdateDepartmentInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> Data { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateDepartmentReplDataInput payload.
/// </summary>
public class UpdateDepartmentReplInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentReplDataInput> Data { get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateDgFileConstraintDataInput payload.
/// </summary>
public class UpdateDgFileConstraintInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileConstraintDataInput>))]
    public QueryBuilderParameter<UpdateDgFileConstraintDataInput> Data { get => (QueryBuilderParameter<UpdateDgFileConstraintDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateDocExeDataInput payload.
/// </summary>
public class UpdateDocExeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
    public QueryBuilderParameter<UpdateDocExeDataInput> Data { get => (QueryBuilderParameter<UpdateDocExeDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateDocOrganizExcludeDataInput payload.
/// </summary>
public class UpdateDocOrganizExcludeInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
    public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> Data { get => (QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateRefSoispDataInput payload.
/// </summary>
public class UpdateRefSoispInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> Data { get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Update wrapper with an UpdateRefVisaDataInput payload.
/// </summary>
public class UpdateRefVisaInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
    private InputPropertyInfo _data;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
    public QueryBuilderParameter<UpdateRefVisaDataInput> Data { get => (QueryBuilderParameter<UpdateRefVisaDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }

    /// <summary>
    /// Yields up to two entries in fixed order, skipping any field whose setter never ran.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_clientMutationId.Name != null) yield return _clientMutationId;
        if (_data.Name != null) yield return _data;
    }
}

/// <summary>
/// Flat payload of eight string-typed fields. Each one is independently optional, so a caller can
/// send any subset.
/// </summary>
public class CreateDicBufDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Backing field for BufName, named "bufName" once set.
    /// </summary>
    private InputPropertyInfo _bufName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> BufName { get => (QueryBuilderParameter<string>)_bufName.Value; set => _bufName = new InputPropertyInfo { Name = "bufName", Value = value }; }
    /// <summary>
    /// Backing field for Dw, recorded under the name "dw".
    /// </summary>
    private InputPropertyInfo _dw;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Dw { get => (QueryBuilderParameter<string>)_dw.Value; set => _dw = new InputPropertyInfo { Name = "dw", Value = value }; }
    private InputPropertyInfo _colId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ColId { get => (QueryBuilderParameter<string>)_colId.Value; set => _colId = new InputPropertyInfo { Name = "colId", Value = value }; }
    private InputPropertyInfo _seqName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SeqName { get => (QueryBuilderParameter<string>)_seqName.Value; set => _seqName = new InputPropertyInfo { Name = "seqName", Value = value }; }
    private InputPropertyInfo _colKind;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ColKind { get => (QueryBuilderParameter<string>)_colKind.Value; set => _colKind = new InputPropertyInfo { Name = "colKind", Value = value }; }
    private InputPropertyInfo _colPid;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ColPid { get => (QueryBuilderParameter<string>)_colPid.Value; set => _colPid = new InputPropertyInfo { Name = "colPid", Value = value }; }
    private InputPropertyInfo _colWeight;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ColWeight { get => (QueryBuilderParameter<string>)_colWeight.Value; set => _colWeight = new InputPropertyInfo { Name = "colWeight", Value = value }; }
    /// <summary>
    /// The GraphQL field name here is the all-lowercase "classname", exactly as written in the
    /// setter.
    /// </summary>
    private InputPropertyInfo _classname;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Classname { get => (QueryBuilderParameter<string>)_classname.Value; set => _classname = new InputPropertyInfo { Name = "classname", Value = value }; }

    /// <summary>
    /// It yields up to eight entries, in the order the fields are declared.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // For example, setting only ColKind and BufName, in that order, yields "bufName" then
        // "colKind".
        if (_bufName.Name != null) yield return _bufName;
        if (_dw.Name != null) yield return _dw;
        if (_colId.Name != null) yield return _colId;
        if (_seqName.Name != null) yield return _seqName;
        if (_colKind.Name != null) yield return _colKind;
        if (_colPid.Name != null) yield return _colPid;
        if (_colWeight.Name != null) yield return _colWeight;
        // Like every field in this type, classname is yielded whenever its setter ran, even with a
        // null value.
        if (_classname.Name != null) yield return _classname;
    }
}

/// <summary>
/// Payload for CreateDeloOwnerInput with seven optional fields. Two of them, IsnDeloOwner and
/// IsnOrganiz, are typed as QueryBuilderParameter&lt;object&gt;, and the rest as string.
/// </summary>
public class CreateDeloOwnerDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Typed as object, so the compiler does not restrict what value is stored. The converter is
    /// closed over object to match.
    /// </summary>
    private InputPropertyInfo _isnDeloOwner;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDeloOwner { get => (QueryBuilderParameter<object>)_isnDeloOwner.Value; set => _isnDeloOwner = new InputPropertyInfo { Name = "isnDeloOwner", Value = value }; }
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
    private InputPropertyInfo _isnOrganiz;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnOrganiz { get => (QueryBuilderParameter<object>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
    private InputPropertyInfo _orgId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrgId { get => (QueryBuilderParameter<string>)_orgId.Value; set => _orgId = new InputPropertyInfo { Name = "orgId", Value = value }; }
    private InputPropertyInfo _sysId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysId { get => (QueryBuilderParameter<string>)_sysId.Value; set => _sysId = new InputPropertyInfo { Name = "sysId", Value = value }; }
    private InputPropertyInfo _sysName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysName { get => (QueryBuilderParameter<string>)_sysName.Value; set => _sysName = new InputPropertyInfo { Name = "sysName", Value = value }; }
    private InputPropertyInfo _sysVersion;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysVersion { get => (QueryBuilderParameter<string>)_sysVersion.Value; set => _sysVersion = new InputPropertyInfo { Name = "sysVersion", Value = value }; }

    /// <summary>
    /// Yields up to seven entries in declaration order, starting with isnDeloOwner and ending with
    /// sysVersion.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDeloOwner.Name != null) yield return _isnDeloOwner;
        if (_name.Name != null) yield return _name;
        if (_isnOrganiz.Name != null) yield return _isnOrganiz;
        if (_orgId.Name != null) yield return _orgId;
        if (_sysId.Name != null) yield return _sysId;
        if (_sysName.Name != null) yield return _sysName;
        if (_sysVersion.Name != null) yield return _sysVersion;
    }
}

/// <summary>
/// Payload for UpdateDeloOwnerInput. Its fields, their types and their GraphQL names are the same
/// as CreateDeloOwnerDataInput's.
/// </summary>
public class UpdateDeloOwnerDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnDeloOwner;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDeloOwner { get => (QueryBuilderParameter<object>)_isnDeloOwner.Value; set => _isnDeloOwner = new InputPropertyInfo { Name = "isnDeloOwner", Value = value }; }
    private InputPropertyInfo _name;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
    private InputPropertyInfo _isnOrganiz;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnOrganiz { get => (QueryBuilderParameter<object>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
    private InputPropertyInfo _orgId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OrgId { get => (QueryBuilderParameter<string>)_orgId.Value; set => _orgId = new InputPropertyInfo { Name = "orgId", Value = value }; }
    private InputPropertyInfo _sysId;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysId { get => (QueryBuilderParameter<string>)_sysId.Value; set => _sysId = new InputPropertyInfo { Name = "sysId", Value = value }; }
    private InputPropertyInfo _sysName;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysName { get => (QueryBuilderParameter<string>)_sysName.Value; set => _sysName = new InputPropertyInfo { Name = "sysName", Value = value }; }
    private InputPropertyInfo _sysVersion;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SysVersion { get => (QueryBuilderParameter<string>)_sysVersion.Value; set => _sysVersion = new InputPropertyInfo { Name = "sysVersion", Value = value }; }

    /// <summary>
    /// Because presence is tracked per field, an update can send only the fields that were
    /// assigned, for example just "name".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDeloOwner.Name != null) yield return _isnDeloOwner;
        if (_name.Name != null) yield return _name;
        if (_isnOrganiz.Name != null) yield return _isnOrganiz;
        if (_orgId.Name != null) yield return _orgId;
        if (_sysId.Name != null) yield return _sysId;
        if (_sysName.Name != null) yield return _sysName;
        if (_sysVersion.Name != null) yield return _sysVersion;
    }
}

/// <summary>
/// Key input used by DeleteDeloOwnerInput as its Pk and as the element type of its Pks, with a
/// single isnDeloOwner field.
/// </summary>
public class DeloOwnerPrimaryKeyInput : IGraphQlInputObject
{
    /// <summary>
    /// Its only backing field is typed QueryBuilderParameter&lt;object&gt;, like isnDeloOwner in
    /// the data inputs.
    /// </summary>
    private InputPropertyInfo _isnDeloOwner;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDeloOwner { get => (QueryBuilderParameter<object>)_isnDeloOwner.Value; set => _isnDeloOwner = new InputPropertyInfo { Name = "isnDeloOwner", Value = value }; }

    /// <summary>
    /// Yields at most one entry. A key object created but never assigned yields an empty sequence.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Present only after IsnDeloOwner has been assigned, including assignment of null.
        if (_isnDeloOwner.Name != null) yield return _isnDeloOwner;
    }
}
