/*
 * Builds typed GraphQL mutation inputs that record only the fields a caller actually assigns. Each
 * property setter stores the value with its camelCase schema field name in a private
 * InputPropertyInfo field, and the getter casts that stored Value back to the property's type.
 * When the query builder reads an object through IGraphQlInputObject.GetPropertyValues, only
 * fields whose Name a setter filled in are yielded, in declaration order. The three container
 * classes each offer delete, create, attach and update choices for one related record, and
 * UpdateCitizenDataInput nests such containers, so one update can reach related records through a
 * tree of these objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Carries the delete, create, attach and update choices for a related citizen record; a caller
/// normally fills in one or more of the four properties, and each one that is set is sent as its
/// own field.
/// </summary>
public class MutateCitizenOfRefSendDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Each backing field starts at its default, and GetPropertyValues reads Name on fields that
    /// were never assigned, so the code relies on that default being a value whose Name is null; a
    /// non-null Name is the only sign that a setter ran.
    /// </summary>
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createCitizen;
    private InputPropertyInfo _attachCitizen;
    private InputPropertyInfo _updateCitizen;
    /// <summary>
    /// Delete takes a primary-key input rather than full data, since it only has to identify the
    /// record; the attribute routes Newtonsoft.Json through QueryBuilderParameterConverter for this
    /// property's type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
    public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
    {
        // The getter does not check Name, so it cannot tell an unset property from one set to
        // null; it simply casts whatever Value currently holds back to the declared parameter
        // type.
        get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value;
        // The setter always writes the literal field name, even when value is null, so assigning
        // null still marks the field as set and it is yielded with a null Value; assigning twice
        // replaces the earlier entry, so a field never appears twice.
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    /// <summary>
    /// Create uses the create-specific data input, while attach and update below share the update
    /// data input type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
    public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
    {
        get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
        // The string literal is the name the field is sent under, so it must match the schema
        // spelling exactly; renaming the C# property alone does not change it.
        set => _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
    }


    /// <summary>
    /// Attach accepts the same UpdateCitizenDataInput shape as update; which operation is meant is
    /// carried only by the field name "attachCitizen" written in the setter.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
    public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
    {
        get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
        set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
    }


    /// <summary>
    /// Because UpdateCitizenDataInput itself has a RefSends collection of containers, a citizen
    /// update nested here can lead back into ref-send mutations, so these objects can form deep
    /// trees.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
    public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
    {
        get => (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value;
        set => _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
    }



    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IGraphQlInputObject
    /// reference; as an iterator it runs lazily, reading each field at the moment enumeration
    /// reaches it, so setters called after this method but before or during enumeration still
    /// affect what is yielded.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The order of these checks fixes the output order: delete, create, attach, update,
        // whatever order the setters were called in. With only CreateCitizen and Delete set,
        // enumeration yields "delete" then "createCitizen".
        if(_delete.Name != null) yield return _delete;
        if(_createCitizen.Name != null) yield return _createCitizen;
        if(_attachCitizen.Name != null) yield return _attachCitizen;
        // If no setter ran at all, none of the four checks pass and the sequence is empty rather
        // than null.
        if(_updateCitizen.Name != null) yield return _updateCitizen;
    }
}

/// <summary>
/// Same four-way delete, create, attach and update container as the citizen one, here for the
/// record reached through UpdateCitizenDataInput.AddrCategoryCl.
/// </summary>
public class MutateAddrCategoryClOfCitizenDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// As in the other classes, an unset field is told apart from a set one only by its null Name.
    /// </summary>
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createAddrCategoryCl;
    private InputPropertyInfo _attachAddrCategoryCl;
    private InputPropertyInfo _updateAddrCategoryCl;
    /// <summary>
    /// Delete identifies the record by AddrCategoryClPrimaryKeyInput alone; no other data is sent
    /// with it.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClPrimaryKeyInput>))]
    public QueryBuilderParameter<AddrCategoryClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<AddrCategoryClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<CreateAddrCategoryClDataInput> CreateAddrCategoryCl
    {
        get => (QueryBuilderParameter<CreateAddrCategoryClDataInput>)_createAddrCategoryCl.Value;
        // The name "createAddrCategoryCl" is the key the query builder sends; it differs from the
        // sibling classes, so the container types are not interchangeable.
        set => _createAddrCategoryCl = new InputPropertyInfo { Name = "createAddrCategoryCl", Value = value };
    }


    /// <summary>
    /// Attach and update both take UpdateAddrCategoryClDataInput; only the field name written by
    /// each setter separates them.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateAddrCategoryClDataInput> AttachAddrCategoryCl
    {
        get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_attachAddrCategoryCl.Value;
        set => _attachAddrCategoryCl = new InputPropertyInfo { Name = "attachAddrCategoryCl", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateAddrCategoryClDataInput> UpdateAddrCategoryCl
    {
        get => (QueryBuilderParameter<UpdateAddrCategoryClDataInput>)_updateAddrCategoryCl.Value;
        set => _updateAddrCategoryCl = new InputPropertyInfo { Name = "updateAddrCategoryCl", Value = value };
    }



    /// <summary>
    /// Lazily yields the assigned fields in the fixed order delete, create, attach, update; an
    /// empty sequence results when nothing was set.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_delete.Name != null) yield return _delete;
        if(_createAddrCategoryCl.Name != null) yield return _createAddrCategoryCl;
        if(_attachAddrCategoryCl.Name != null) yield return _attachAddrCategoryCl;
        // A field set to null is still yielded here, because its Name was written by the setter
        // regardless of the value.
        if(_updateAddrCategoryCl.Name != null) yield return _updateAddrCategoryCl;
    }
}

/// <summary>
/// Same four-way container again, used by UpdateCitizenDataInput.RegionCl for the related record.
/// </summary>
public class MutateRegionClOfCitizenDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createRegionCl;
    private InputPropertyInfo _attachRegionCl;
    private InputPropertyInfo _updateRegionCl;
    /// <summary>
    /// Delete carries only RegionClPrimaryKeyInput, the key of the record it targets.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClPrimaryKeyInput>))]
    public QueryBuilderParameter<RegionClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RegionClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
    public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
    {
        get => (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl.Value;
        set => _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value };
    }


    /// <summary>
    /// AttachRegionCl and UpdateRegionCl share UpdateRegionClDataInput; the GraphQL field name
    /// written by each setter is all that tells them apart.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
    public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
    {
        get => (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl.Value;
        set => _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
    public QueryBuilderParameter<UpdateRegionClDataInput> UpdateRegionCl
    {
        get => (QueryBuilderParameter<UpdateRegionClDataInput>)_updateRegionCl.Value;
        set => _updateRegionCl = new InputPropertyInfo { Name = "updateRegionCl", Value = value };
    }



    /// <summary>
    /// Lazy iterator: what it yields reflects the fields at enumeration time, not at the call.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_delete.Name != null) yield return _delete;
        if(_createRegionCl.Name != null) yield return _createRegionCl;
        if(_attachRegionCl.Name != null) yield return _attachRegionCl;
        // Because each setter overwrites its single backing field, each of the four names can
        // appear at most once in the output.
        if(_updateRegionCl.Name != null) yield return _updateRegionCl;
    }
}

/// <summary>
/// Partial-update data for a citizen: only the properties a caller assigns are yielded, so an
/// update can change a few columns without touching the rest. Scalar columns sit first, then single
/// related records through mutate containers, then one-to-many relations through collections of
/// containers.
/// </summary>
public class UpdateCitizenDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Forty-one backing fields, one per public property; their declaration order is the order
    /// GetPropertyValues checks them in.
    /// </summary>
    private InputPropertyInfo _isnCitizen;
    private InputPropertyInfo _citizenSurname;
    private InputPropertyInfo _citizenSurnameSearch;
    private InputPropertyInfo _citizenCity;
    private InputPropertyInfo _isnRegion;
    private InputPropertyInfo _citizenCitySearch;
    private InputPropertyInfo _zipcode;
    private InputPropertyInfo _citizenAddr;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _isnAddrCategory;
    private InputPropertyInfo _phone;
    private InputPropertyInfo _sex;
    private InputPropertyInfo _nPasport;
    private InputPropertyInfo _series;
    private InputPropertyInfo _given;
    private InputPropertyInfo _inn;
    private InputPropertyInfo _new;
    private InputPropertyInfo _eMail;
    private InputPropertyInfo _edsFlag;
    private InputPropertyInfo _encryptFlag;
    private InputPropertyInfo _idCertificate;
    private InputPropertyInfo _note;
    private InputPropertyInfo _mailFormat;
    private InputPropertyInfo _snils;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _addrCategoryCl;
    private InputPropertyInfo _regionCl;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _addresses;
    private InputPropertyInfo _citizenStatuses;
    private InputPropertyInfo _prjRefSends;
    private InputPropertyInfo _refLetters;
    private InputPropertyInfo _refSends;
    private InputPropertyInfo _cbPrintInfos;
    private InputPropertyInfo _arCitizenValue;
    /// <summary>
    /// Typed as QueryBuilderParameter&lt;object&gt;, so any value compiles here and the type gives
    /// no check of what the server accepts; several other scalar fields share this loose typing.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnCitizen
    {
        get => (QueryBuilderParameter<object>)_isnCitizen.Value;
        set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
    }


    /// <summary>
    /// String fields are typed, so only string parameters are accepted at compile time.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CitizenSurname
    {
        get => (QueryBuilderParameter<string>)_citizenSurname.Value;
        set => _citizenSurname = new InputPropertyInfo { Name = "citizenSurname", Value = value };
    }


    /// <summary>
    /// The search variants are separate fields with their own names; setting CitizenSurname does
    /// not also set CitizenSurnameSearch, so a caller must assign each one it wants sent.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CitizenSurnameSearch
    {
        get => (QueryBuilderParameter<string>)_citizenSurnameSearch.Value;
        set => _citizenSurnameSearch = new InputPropertyInfo { Name = "citizenSurnameSearch", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CitizenCity
    {
        get => (QueryBuilderParameter<string>)_citizenCity.Value;
        set => _citizenCity = new InputPropertyInfo { Name = "citizenCity", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRegion
    {
        get => (QueryBuilderParameter<object>)_isnRegion.Value;
        set => _isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CitizenCitySearch
    {
        get => (QueryBuilderParameter<string>)_citizenCitySearch.Value;
        set => _citizenCitySearch = new InputPropertyInfo { Name = "citizenCitySearch", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Zipcode
    {
        get => (QueryBuilderParameter<string>)_zipcode.Value;
        set => _zipcode = new InputPropertyInfo { Name = "zipcode", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CitizenAddr
    {
        get => (QueryBuilderParameter<string>)_citizenAddr.Value;
        set => _citizenAddr = new InputPropertyInfo { Name = "citizenAddr", Value = value };
    }


    /// <summary>
    /// Deleted, Protected, Weight and the other object-typed flags accept any value; the converter
    /// on each decides how it is written.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Deleted
    {
        get => (QueryBuilderParameter<object>)_deleted.Value;
        set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Protected
    {
        get => (QueryBuilderParameter<object>)_protected.Value;
        set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight
    {
        get => (QueryBuilderParameter<object>)_weight.Value;
        set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnAddrCategory
    {
        get => (QueryBuilderParameter<object>)_isnAddrCategory.Value;
        set => _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Phone
    {
        get => (QueryBuilderParameter<string>)_phone.Value;
        set => _phone = new InputPropertyInfo { Name = "phone", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Sex
    {
        get => (QueryBuilderParameter<object>)_sex.Value;
        set => _sex = new InputPropertyInfo { Name = "sex", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> NPasport
    {
        get => (QueryBuilderParameter<string>)_nPasport.Value;
        set => _nPasport = new InputPropertyInfo { Name = "nPasport", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Series
    {
        get => (QueryBuilderParameter<string>)_series.Value;
        set => _series = new InputPropertyInfo { Name = "series", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Given
    {
        get => (QueryBuilderParameter<string>)_given.Value;
        set => _given = new InputPropertyInfo { Name = "given", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Inn
    {
        get => (QueryBuilderParameter<string>)_inn.Value;
        set => _inn = new InputPropertyInfo { Name = "inn", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> New
    {
        get => (QueryBuilderParameter<object>)_new.Value;
        set => _new = new InputPropertyInfo { Name = "new", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> EMail
    {
        get => (QueryBuilderParameter<string>)_eMail.Value;
        set => _eMail = new InputPropertyInfo { Name = "eMail", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> EdsFlag
    {
        get => (QueryBuilderParameter<object>)_edsFlag.Value;
        set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> EncryptFlag
    {
        get => (QueryBuilderParameter<object>)_encryptFlag.Value;
        set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> IdCertificate
    {
        get => (QueryBuilderParameter<string>)_idCertificate.Value;
        set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get => (QueryBuilderParameter<string>)_note.Value;
        set => _note = new InputPropertyInfo { Name = "note", Value = value };
    }


    /// <summary>
    /// MailFormat is typed with PassportType?, the only nullable enum-style parameter in this
    /// class; the field name sent is still "mailFormat".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PassportType?>))]
    public QueryBuilderParameter<PassportType?> MailFormat
    {
        get => (QueryBuilderParameter<PassportType?>)_mailFormat.Value;
        set => _mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Snils
    {
        get => (QueryBuilderParameter<string>)_snils.Value;
        set => _snils = new InputPropertyInfo { Name = "snils", Value = value };
    }


    /// <summary>
    /// The insert and update audit fields are ordinary settable inputs here; if left unset they are
    /// not yielded at all.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }


    /// <summary>
    /// A single related record is changed through a mutate container rather than a data input, so
    /// the caller chooses delete, create, attach or update for it inside that container.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddrCategoryClOfCitizenDataContainerInput>))]
    public QueryBuilderParameter<MutateAddrCategoryClOfCitizenDataContainerInput> AddrCategoryCl
    {
        get => (QueryBuilderParameter<MutateAddrCategoryClOfCitizenDataContainerInput>)_addrCategoryCl.Value;
        set => _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRegionClOfCitizenDataContainerInput>))]
    public QueryBuilderParameter<MutateRegionClOfCitizenDataContainerInput> RegionCl
    {
        get => (QueryBuilderParameter<MutateRegionClOfCitizenDataContainerInput>)_regionCl.Value;
        set => _regionCl = new InputPropertyInfo { Name = "regionCl", Value = value };
    }


    /// <summary>
    /// UserIns and UserUpd use their own container types, which follow the same assigned-only
    /// pattern through IGraphQlInputObject.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfCitizenDataContainerInput>))]
    public QueryBuilderParameter<MutateUserInsOfCitizenDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<MutateUserInsOfCitizenDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfCitizenDataContainerInput>))]
    public QueryBuilderParameter<MutateUserUpdOfCitizenDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<MutateUserUpdOfCitizenDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
    }


    /// <summary>
    /// One-to-many relations take a collection of containers, so each element can carry its own
    /// delete, create, attach or update; an empty collection is still a set field and is yielded.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateAddressesOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateAddressesOfCitizenDataContainerInput>> Addresses
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateAddressesOfCitizenDataContainerInput>>)_addresses.Value;
        set => _addresses = new InputPropertyInfo { Name = "addresses", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateCitizenStatusesOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateCitizenStatusesOfCitizenDataContainerInput>> CitizenStatuses
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateCitizenStatusesOfCitizenDataContainerInput>>)_citizenStatuses.Value;
        set => _citizenStatuses = new InputPropertyInfo { Name = "citizenStatuses", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutatePrjRefSendsOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjRefSendsOfCitizenDataContainerInput>> PrjRefSends
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutatePrjRefSendsOfCitizenDataContainerInput>>)_prjRefSends.Value;
        set => _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateRefLettersOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefLettersOfCitizenDataContainerInput>> RefLetters
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefLettersOfCitizenDataContainerInput>>)_refLetters.Value;
        set => _refLetters = new InputPropertyInfo { Name = "refLetters", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateRefSendsOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefSendsOfCitizenDataContainerInput>> RefSends
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefSendsOfCitizenDataContainerInput>>)_refSends.Value;
        set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value };
    }


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateCbPrintInfosOfCitizenDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateCbPrintInfosOfCitizenDataContainerInput>> CbPrintInfos
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateCbPrintInfosOfCitizenDataContainerInput>>)_cbPrintInfos.Value;
        set => _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
    }


    /// <summary>
    /// ArCitizenValue takes a single container rather than a collection, unlike the other relation
    /// fields that follow Addresses.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateArCitizenValueOfCitizenDataContainerInput>))]
    public QueryBuilderParameter<MutateArCitizenValueOfCitizenDataContainerInput> ArCitizenValue
    {
        get => (QueryBuilderParameter<MutateArCitizenValueOfCitizenDataContainerInput>)_arCitizenValue.Value;
        set => _arCitizenValue = new InputPropertyInfo { Name = "arCitizenValue", Value = value };
    }



    /// <summary>
    /// Yields each assigned field in declaration order, scalars first, then single relations, then
    /// collections. For example, setting Note, then CitizenSurname, then Addresses yields
    /// "citizenSurname", "note", "addresses" in that order.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each check is independent, so any mix of the forty-one fields can be sent; with nothing
        // assigned the sequence is empty.
        if(_isnCitizen.Name != null) yield return _isnCitizen;
        if(_citizenSurname.Name != null) yield return _citizenSurname;
        if(_citizenSurnameSearch.Name != null) yield return _citizenSurnameSearch;
        if(_citizenCity.Name != null) yield return _citizenCity;
        if(_isnRegion.Name != null) yield return _isnRegion;
        if(_citizenCitySearch.Name != null) yield return _citizenCitySearch;
        if(_zipcode.Name != null) yield return _zipcode;
        if(_citizenAddr.Name != null) yield return _citizenAddr;
        if(_deleted.Name != null) yield return _deleted;
        if(_protected.Name != null) yield return _protected;
        if(_weight.Name != null) yield return _weight;
        if(_isnAddrCategory.Name != null) yield return _isnAddrCategory;
        if(_phone.Name != null) yield return _phone;
        if(_sex.Name != null) yield return _sex;
        if(_nPasport.Name != null) yield return _nPasport;
        if(_series.Name != null) yield return _series;
        if(_given.Name != null) yield return _given;
        if(_inn.Name != null) yield return _inn;
        if(_new.Name != null) yield return _new;
        if(_eMail.Name != null) yield return _eMail;
        if(_edsFlag.Name != null) yield return _edsFlag;
        if(_encryptFlag.Name != null) yield return _encryptFlag;
        if(_idCertificate.Name != null) yield return _idCertificate;
        if(_note.Name != null) yield return _note;
        // A value set through MailFormat is emitted here, between note and snils, following field
        // order rather than the order of assignment.
        if(_mailFormat.Name != null) yield return _mailFormat;
        if(_snils.Name != null) yield return _snils;
        if(_insDate.Name != null) yield return _insDate;
        if(_insWho.Name != null) yield return _insWho;
        if(_updDate.Name != null) yield return _updDate;
        if(_updWho.Name != null) yield return _updWho;
        // Nested containers are yielded as values; walking into their own GetPropertyValues
        // happens in code that consumes this sequence, not here.
        if(_addrCategoryCl.Name != null) yield return _addrCategoryCl;
        if(_regionCl.Name != null) yield return _regionCl;
        if(_userIns.Name != null) yield return _userIns;
        if(_userUpd.Name != null) yield return _userUpd;
        if(_addresses.Name != null) yield return _addresses;
        if(_citizenStatuses.Name != null) yield return _citizenStatuses;
        if(_prjRefSends.Name != null) yield return _prjRefSends;
        if(_refLetters.Name != null) yield return _refLetters;
        if(_refSends.Name != null) yield return _refSends;
        if(_cbPrintInfos.Name != null) yield return _cbPrintInfos;
        // Last check; the iterator ends after it, so adding a new field also needs a matching line
        // here or the new property is never sent.
        if(_arCitizenValue.Name != null) yield return _arCitizenValue;
    }
}
}
