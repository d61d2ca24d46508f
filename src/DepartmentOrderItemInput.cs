/*
 * Builds the ordering input for department records in a GraphQL query. Each key carries either a
 * SortDirection or the ordering input of a related record type. Every public property stores its
 * value in a private InputPropertyInfo field that pairs the schema field name with the value, and
 * the property setter is the only code that fills that pair. The query builder reads the object
 * through IGraphQlInputObject.GetPropertyValues, which checks the fields in a fixed sequence and
 * returns only those whose Name has been filled, so keys the caller never assigned are left out.
 * Json.NET attributes send each property through QueryBuilderParameterConverter, typed to that
 * property's payload.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Callers create an instance, assign only the keys they want to order by, and pass it to code that
/// takes an IGraphQlInputObject. Nothing here checks how many keys are set or whether their
/// combination makes sense. An instance with no keys set yields an empty sequence from
/// GetPropertyValues.
/// </summary>
public class DepartmentOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// All 51 backing fields start in their default state and are written only by their property
    /// setters, which always put a non-null Name in them. GetPropertyValues treats a null Name as
    /// "never set", so the Name, not the Value, decides whether a key is reported.
    /// </summary>
    private InputPropertyInfo _due;
    private InputPropertyInfo _isnNode;
    private InputPropertyInfo _isnOrganiz;
    private InputPropertyInfo _isnHighNode;
    private InputPropertyInfo _layer;
    private InputPropertyInfo _isNode;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _surname;
    private InputPropertyInfo _duty;
    private InputPropertyInfo _fullname;
    private InputPropertyInfo _code;
    private InputPropertyInfo _skype;
    private InputPropertyInfo _departmentDue;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _isnCabinet;
    private InputPropertyInfo _orderNum;
    private InputPropertyInfo _departmentIndex;
    private InputPropertyInfo _postH;
    private InputPropertyInfo _cardFlag;
    private InputPropertyInfo _cardName;
    private InputPropertyInfo _note;
    private InputPropertyInfo _startDate;
    private InputPropertyInfo _endDate;
    private InputPropertyInfo _isnContact;
    private InputPropertyInfo _phoneLocal;
    private InputPropertyInfo _phone;
    private InputPropertyInfo _fax;
    private InputPropertyInfo _eMail;
    private InputPropertyInfo _numCab;
    private InputPropertyInfo _dueLinkOrganiz;
    private InputPropertyInfo _isnPhoto;
    private InputPropertyInfo _expeditionFlag;
    private InputPropertyInfo _numcreationFlag;
    private InputPropertyInfo _idGasPs;
    private InputPropertyInfo _medoId;
    private InputPropertyInfo _syncId;
    private InputPropertyInfo _unreadFlag;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _depReplace;
    private InputPropertyInfo _linkOrganizCl;
    private InputPropertyInfo _contact;
    private InputPropertyInfo _parentNode;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _sevAssociation;
    private InputPropertyInfo _ftScore;

    /// <summary>
    /// The attribute makes Json.NET read and write this property through
    /// QueryBuilderParameterConverter instead of its default handling. The type argument names the
    /// payload, here a nullable SortDirection, and it must agree with the property type and the
    /// casts below. Every direction-typed key in this class repeats the same pairing.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Due
    {
        // The cast restores the declared type from InputPropertyInfo.Value. Reading the property
        // before any assignment reads the Value of the untouched field.
        get => (QueryBuilderParameter<SortDirection?>?)_due.Value;
        // The setter replaces the whole field instead of editing it, so when a key is assigned
        // twice the later value wins and the key is still reported once. Assigning null still
        // stores the non-null Name "due", so the key is then reported with a null Value rather
        // than dropped. The property offers no way back to the unset state.
        set => _due = new InputPropertyInfo {Name = "due", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnNode
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnNode.Value;
        // Each Name literal is written by hand as the camel-cased form of its property. This
        // string, not the C# property name, identifies the key to the query builder. Renaming the
        // property leaves the key unchanged, while a typo in the literal sends a key the schema
        // may not have.
        set => _isnNode = new InputPropertyInfo {Name = "isnNode", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnOrganiz
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnOrganiz.Value;
        set => _isnOrganiz = new InputPropertyInfo {Name = "isnOrganiz", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnHighNode
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnHighNode.Value;
        set => _isnHighNode = new InputPropertyInfo {Name = "isnHighNode", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Layer
    {
        get => (QueryBuilderParameter<SortDirection?>?)_layer.Value;
        set => _layer = new InputPropertyInfo {Name = "layer", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsNode
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isNode.Value;
        // "isNode" and "isnNode" are distinct keys that differ by one letter. Each has its own
        // field, so setting one never affects the other.
        set => _isNode = new InputPropertyInfo {Name = "isNode", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Weight
    {
        get => (QueryBuilderParameter<SortDirection?>?)_weight.Value;
        set => _weight = new InputPropertyInfo {Name = "weight", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? ClassifName
    {
        get => (QueryBuilderParameter<SortDirection?>?)_classifName.Value;
        set => _classifName = new InputPropertyInfo {Name = "classifName", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Surname
    {
        get => (QueryBuilderParameter<SortDirection?>?)_surname.Value;
        set => _surname = new InputPropertyInfo {Name = "surname", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Duty
    {
        get => (QueryBuilderParameter<SortDirection?>?)_duty.Value;
        set => _duty = new InputPropertyInfo {Name = "duty", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Fullname
    {
        get => (QueryBuilderParameter<SortDirection?>?)_fullname.Value;
        set => _fullname = new InputPropertyInfo {Name = "fullname", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Code
    {
        get => (QueryBuilderParameter<SortDirection?>?)_code.Value;
        set => _code = new InputPropertyInfo {Name = "code", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Skype
    {
        get => (QueryBuilderParameter<SortDirection?>?)_skype.Value;
        set => _skype = new InputPropertyInfo {Name = "skype", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? DepartmentDue
    {
        get => (QueryBuilderParameter<SortDirection?>?)_departmentDue.Value;
        // "due", "departmentDue" and, further down, "dueLinkOrganiz" are three separate keys with
        // their own fields. Setting one of them neither sets nor clears the others.
        set => _departmentDue = new InputPropertyInfo {Name = "departmentDue", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Protected
    {
        get => (QueryBuilderParameter<SortDirection?>?)_protected.Value;
        set => _protected = new InputPropertyInfo {Name = "protected", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Deleted
    {
        get => (QueryBuilderParameter<SortDirection?>?)_deleted.Value;
        set => _deleted = new InputPropertyInfo {Name = "deleted", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnCabinet
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnCabinet.Value;
        set => _isnCabinet = new InputPropertyInfo {Name = "isnCabinet", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? OrderNum
    {
        get => (QueryBuilderParameter<SortDirection?>?)_orderNum.Value;
        set => _orderNum = new InputPropertyInfo {Name = "orderNum", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? DepartmentIndex
    {
        get => (QueryBuilderParameter<SortDirection?>?)_departmentIndex.Value;
        set => _departmentIndex = new InputPropertyInfo {Name = "departmentIndex", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? PostH
    {
        get => (QueryBuilderParameter<SortDirection?>?)_postH.Value;
        set => _postH = new InputPropertyInfo {Name = "postH", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? CardFlag
    {
        get => (QueryBuilderParameter<SortDirection?>?)_cardFlag.Value;
        set => _cardFlag = new InputPropertyInfo {Name = "cardFlag", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? CardName
    {
        get => (QueryBuilderParameter<SortDirection?>?)_cardName.Value;
        set => _cardName = new InputPropertyInfo {Name = "cardName", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Note
    {
        get => (QueryBuilderParameter<SortDirection?>?)_note.Value;
        set => _note = new InputPropertyInfo {Name = "note", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? StartDate
    {
        get => (QueryBuilderParameter<SortDirection?>?)_startDate.Value;
        // Date-like keys such as this one still take a SortDirection, not a date. The key picks
        // what is ordered and the value picks the direction.
        set => _startDate = new InputPropertyInfo {Name = "startDate", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? EndDate
    {
        get => (QueryBuilderParameter<SortDirection?>?)_endDate.Value;
        set => _endDate = new InputPropertyInfo {Name = "endDate", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnContact
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnContact.Value;
        // "isnContact" takes a direction, while the "contact" key further down takes a nested
        // ContactOrderItemInput. They are separate keys and can be set independently.
        set => _isnContact = new InputPropertyInfo {Name = "isnContact", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? PhoneLocal
    {
        get => (QueryBuilderParameter<SortDirection?>?)_phoneLocal.Value;
        set => _phoneLocal = new InputPropertyInfo {Name = "phoneLocal", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Phone
    {
        get => (QueryBuilderParameter<SortDirection?>?)_phone.Value;
        set => _phone = new InputPropertyInfo {Name = "phone", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? Fax
    {
        get => (QueryBuilderParameter<SortDirection?>?)_fax.Value;
        set => _fax = new InputPropertyInfo {Name = "fax", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? EMail
    {
        get => (QueryBuilderParameter<SortDirection?>?)_eMail.Value;
        set => _eMail = new InputPropertyInfo {Name = "eMail", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? NumCab
    {
        get => (QueryBuilderParameter<SortDirection?>?)_numCab.Value;
        set => _numCab = new InputPropertyInfo {Name = "numCab", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? DueLinkOrganiz
    {
        get => (QueryBuilderParameter<SortDirection?>?)_dueLinkOrganiz.Value;
        set => _dueLinkOrganiz = new InputPropertyInfo {Name = "dueLinkOrganiz", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IsnPhoto
    {
        get => (QueryBuilderParameter<SortDirection?>?)_isnPhoto.Value;
        set => _isnPhoto = new InputPropertyInfo {Name = "isnPhoto", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? ExpeditionFlag
    {
        get => (QueryBuilderParameter<SortDirection?>?)_expeditionFlag.Value;
        set => _expeditionFlag = new InputPropertyInfo {Name = "expeditionFlag", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? NumcreationFlag
    {
        get => (QueryBuilderParameter<SortDirection?>?)_numcreationFlag.Value;
        // The Name keeps the lower-case "c" of "numcreationFlag", unlike the capital C in the
        // property name. The literal, not the property name, is what must match the schema.
        set => _numcreationFlag = new InputPropertyInfo {Name = "numcreationFlag", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? IdGasPs
    {
        get => (QueryBuilderParameter<SortDirection?>?)_idGasPs.Value;
        set => _idGasPs = new InputPropertyInfo {Name = "idGasPs", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? MedoId
    {
        get => (QueryBuilderParameter<SortDirection?>?)_medoId.Value;
        set => _medoId = new InputPropertyInfo {Name = "medoId", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? SyncId
    {
        get => (QueryBuilderParameter<SortDirection?>?)_syncId.Value;
        set => _syncId = new InputPropertyInfo {Name = "syncId", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? UnreadFlag
    {
        get => (QueryBuilderParameter<SortDirection?>?)_unreadFlag.Value;
        set => _unreadFlag = new InputPropertyInfo {Name = "unreadFlag", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? InsDate
    {
        get => (QueryBuilderParameter<SortDirection?>?)_insDate.Value;
        // InsDate, InsWho, UpdDate and UpdWho each take a direction. The related user records are
        // reached through the separate UserIns and UserUpd keys further down, which take a nested
        // ordering object instead.
        set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? InsWho
    {
        get => (QueryBuilderParameter<SortDirection?>?)_insWho.Value;
        set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? UpdDate
    {
        get => (QueryBuilderParameter<SortDirection?>?)_updDate.Value;
        set => _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? UpdWho
    {
        get => (QueryBuilderParameter<SortDirection?>?)_updWho.Value;
        set => _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
    }

    /// <summary>
    /// From here on, the payload is another ordering input for a related record rather than a
    /// direction. The converter's type argument, the property type and the getter cast must all
    /// name the same input type. If the getter's cast named a different one, reading a set non-null
    /// value would throw InvalidCastException.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepReplaceOrderItemInput>))]
    public QueryBuilderParameter<DepReplaceOrderItemInput>? DepReplace
    {
        get => (QueryBuilderParameter<DepReplaceOrderItemInput>?)_depReplace.Value;
        set => _depReplace = new InputPropertyInfo {Name = "depReplace", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
    public QueryBuilderParameter<OrganizClOrderItemInput>? LinkOrganizCl
    {
        get => (QueryBuilderParameter<OrganizClOrderItemInput>?)_linkOrganizCl.Value;
        set => _linkOrganizCl = new InputPropertyInfo {Name = "linkOrganizCl", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
    public QueryBuilderParameter<ContactOrderItemInput>? Contact
    {
        get => (QueryBuilderParameter<ContactOrderItemInput>?)_contact.Value;
        set => _contact = new InputPropertyInfo {Name = "contact", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput>? ParentNode
    {
        // The payload is this same class, so an ordering can nest through ParentNode to whatever
        // depth the caller builds. Each level is a separate instance with its own set of assigned
        // keys.
        get => (QueryBuilderParameter<DepartmentOrderItemInput>?)_parentNode.Value;
        set => _parentNode = new InputPropertyInfo {Name = "parentNode", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput>? UserIns
    {
        // UserIns and UserUpd share the UserClOrderItemInput payload type but are separate keys
        // with separate fields, so each can be given its own nested ordering.
        get => (QueryBuilderParameter<UserClOrderItemInput>?)_userIns.Value;
        set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput>? UserUpd
    {
        get => (QueryBuilderParameter<UserClOrderItemInput>?)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput>? SevAssociation
    {
        get => (QueryBuilderParameter<SevAssociationOrderItemInput>?)_sevAssociation.Value;
        set => _sevAssociation = new InputPropertyInfo {Name = "sevAssociation", Value = value};
    }

    /// <summary>
    /// JsonProperty pins the serialized name to "_ftScore", leading underscore included, so the
    /// name does not depend on the property name FtScore. It matches the Name stored by the setter,
    /// and the two strings need to change together.
    /// </summary>
    [JsonProperty("_ftScore")]
    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?>? FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>?)_ftScore.Value;
        set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
    }


    /// <summary>
    /// As an iterator, the method reads the fields only while the sequence is enumerated, so
    /// assignments made after the call but before enumeration are still reported. It is an explicit
    /// interface implementation, reachable only through an IGraphQlInputObject reference. Results
    /// follow this method's check sequence, not assignment order. For example, setting Surname and
    /// then Due yields the due entry before the surname entry, because _due is checked first.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Each of the 51 checks below applies the same test to one field. The number of entries
        // therefore equals the number of distinct keys assigned, from 0 to 51.
        if (_due.Name != null)
            yield return _due;

        if (_isnNode.Name != null)
            yield return _isnNode;

        if (_isnOrganiz.Name != null)
            yield return _isnOrganiz;

        if (_isnHighNode.Name != null)
            yield return _isnHighNode;

        if (_layer.Name != null)
            yield return _layer;

        if (_isNode.Name != null)
            yield return _isNode;

        if (_weight.Name != null)
            yield return _weight;

        if (_classifName.Name != null)
            yield return _classifName;

        if (_surname.Name != null)
            yield return _surname;

        if (_duty.Name != null)
            yield return _duty;

        if (_fullname.Name != null)
            yield return _fullname;

        if (_code.Name != null)
            yield return _code;

        if (_skype.Name != null)
            yield return _skype;

        if (_departmentDue.Name != null)
            yield return _departmentDue;

        if (_protected.Name != null)
            yield return _protected;

        if (_deleted.Name != null)
            yield return _deleted;

        if (_isnCabinet.Name != null)
            yield return _isnCabinet;

        if (_orderNum.Name != null)
            yield return _orderNum;

        if (_departmentIndex.Name != null)
            yield return _departmentIndex;

        if (_postH.Name != null)
            yield return _postH;

        if (_cardFlag.Name != null)
            yield return _cardFlag;

        if (_cardName.Name != null)
            yield return _cardName;

        if (_note.Name != null)
            yield return _note;

        if (_startDate.Name != null)
            yield return _startDate;

        if (_endDate.Name != null)
            yield return _endDate;

        if (_isnContact.Name != null)
            yield return _isnContact;

        if (_phoneLocal.Name != null)
            yield return _phoneLocal;

        if (_phone.Name != null)
            yield return _phone;

        if (_fax.Name != null)
            yield return _fax;

        if (_eMail.Name != null)
            yield return _eMail;

        if (_numCab.Name != null)
            yield return _numCab;

        if (_dueLinkOrganiz.Name != null)
            yield return _dueLinkOrganiz;

        if (_isnPhoto.Name != null)
            yield return _isnPhoto;

        if (_expeditionFlag.Name != null)
            yield return _expeditionFlag;

        if (_numcreationFlag.Name != null)
            yield return _numcreationFlag;

        if (_idGasPs.Name != null)
            yield return _idGasPs;

        if (_medoId.Name != null)
            yield return _medoId;

        if (_syncId.Name != null)
            yield return _syncId;

        if (_unreadFlag.Name != null)
            yield return _unreadFlag;

        if (_insDate.Name != null)
            yield return _insDate;

        if (_insWho.Name != null)
            yield return _insWho;

        if (_updDate.Name != null)
            yield return _updDate;

        if (_updWho.Name != null)
            yield return _updWho;

        // Nested keys are returned as the stored pair holding the wrapper around the nested input.
        // This method does not look inside that object.
        if (_depReplace.Name != null)
            yield return _depReplace;

        if (_linkOrganizCl.Name != null)
            yield return _linkOrganizCl;

        if (_contact.Name != null)
            yield return _contact;

        if (_parentNode.Name != null)
            yield return _parentNode;

        if (_userIns.Name != null)
            yield return _userIns;

        if (_userUpd.Name != null)
            yield return _userUpd;

        if (_sevAssociation.Name != null)
            yield return _sevAssociation;

        // This is the last check. A new key needs its field, its property and its own check here.
        // A key without a check is never reported, even after its setter runs.
        if (_ftScore.Name != null)
            yield return _ftScore;
    }
}
