/*
 * Defines GraphQL input objects whose arguments are all optional; each class hands back, through
 * IGraphQlInputObject.GetPropertyValues, only the arguments the caller actually assigned. Every
 * public property stores its value together with a fixed GraphQL field name in a private
 * InputPropertyInfo field, so assigning the property is the only thing that marks the argument as
 * present. The three Mutate…OfDocRcDataContainerInput classes group delete, create, attach and
 * update operations on a related list. Their payload types, such as RefSoispPrimaryKeyInput and
 * CreateRefSoispDataInput, follow the same pattern, and CreateRefSoispDataInput nests further
 * containers that each offer a create or an attach choice. No call order is required: properties
 * may be set in any order, and GetPropertyValues reports them in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Holds up to four operations on related ref rubric entries. Each is optional, and any mix of them
/// may be set at once, since nothing here makes them exclusive.
/// </summary>
public class MutateRefRubricsOfDocRcDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Stays at its default until Delete is assigned. GetPropertyValues treats a non-null Name as
    /// the sign that the assignment happened.
    /// </summary>
    private InputPropertyInfo _delete;
    /// <summary>
    /// Json.NET uses this converter for the property instead of its default handling of
    /// QueryBuilderParameter&lt;RefRubricPrimaryKeyInput&gt;.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricPrimaryKeyInput>))]
    public QueryBuilderParameter<RefRubricPrimaryKeyInput> Delete
    {
        // Casts the stored object back to the property's type. The cast matches because only this
        // property's setter writes the field.
        get => (QueryBuilderParameter<RefRubricPrimaryKeyInput>)_delete.Value;
        // Each assignment replaces the whole InputPropertyInfo, so the last value wins. Assigning
        // null still records the name "delete", so GetPropertyValues then yields it with a null
        // Value, unlike a property that was never set.
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    private InputPropertyInfo _createRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
    public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric
    {
        get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value;
        set => _createRefRubric = new InputPropertyInfo { Name = "createRefRubric", Value = value };
    }

    private InputPropertyInfo _attachRefRubric;
    /// <summary>
    /// Attach and update share the UpdateRefRubricDataInput payload type; only the emitted name,
    /// "attachRefRubric" or "updateRefRubric", tells them apart.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
    public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric
    {
        get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value;
        set => _attachRefRubric = new InputPropertyInfo { Name = "attachRefRubric", Value = value };
    }

    private InputPropertyInfo _updateRefRubric;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
    public QueryBuilderParameter<UpdateRefRubricDataInput> UpdateRefRubric
    {
        get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_updateRefRubric.Value;
        set => _updateRefRubric = new InputPropertyInfo { Name = "updateRefRubric", Value = value };
    }

    /// <summary>
    /// An explicit interface implementation, so callers reach it only through IGraphQlInputObject.
    /// As an iterator it reads the fields lazily during enumeration, so values assigned after the
    /// call but before enumeration are still seen. Example: with only Delete and UpdateRefRubric
    /// set, it yields two entries, "delete" then "updateRefRubric".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the setter never ran. The stored value itself is not tested, so an
        // assigned null still passes.
        if (_delete.Name != null)
        {
            yield return _delete;
        }

        if (_createRefRubric.Name != null)
        {
            yield return _createRefRubric;
        }

        // attachRefRubric is yielded before updateRefRubric whatever order the two were assigned
        // in.
        if (_attachRefRubric.Name != null)
        {
            yield return _attachRefRubric;
        }

        if (_updateRefRubric.Name != null)
        {
            yield return _updateRefRubric;
        }
    }
}

/// <summary>
/// Same shape as the rubric container, for related ref send entries: delete takes a primary key
/// input, create takes a create payload, and attach and update both take an update payload.
/// </summary>
public class MutateRefSendsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
        // The string, not the C# property name, is the field name that gets yielded; renaming the
        // Delete property leaves "delete" unchanged.
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    private InputPropertyInfo _createRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
    public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
    {
        get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
        set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
    }

    private InputPropertyInfo _attachRefSend;
    /// <summary>
    /// Like the rubric container, attach reuses the update payload type, so the name string is the
    /// only difference from UpdateRefSend.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
    {
        get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
        set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
    }

    private InputPropertyInfo _updateRefSend;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
    public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
    {
        get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
        set => _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
    }

    /// <summary>
    /// Yields at most four entries, in the fixed order delete, createRefSend, attachRefSend,
    /// updateRefSend. With nothing set, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }

        if (_createRefSend.Name != null)
        {
            yield return _createRefSend;
        }

        if (_attachRefSend.Name != null)
        {
            yield return _attachRefSend;
        }

        if (_updateRefSend.Name != null)
        {
            yield return _updateRefSend;
        }
    }
}

/// <summary>
/// Container for ref soisp operations. Its Delete payload is RefSoispPrimaryKeyInput and its create
/// payload is CreateRefSoispDataInput, both defined below with the same set-tracking pattern.
/// </summary>
public class MutateRefSoispsOfDocRcDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    [JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispPrimaryKeyInput>))]
    public QueryBuilderParameter<RefSoispPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefSoispPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    private InputPropertyInfo _createRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
    public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp
    {
        get => (QueryBuilderParameter<CreateRefSoispDataInput>)_createRefSoisp.Value;
        set => _createRefSoisp = new InputPropertyInfo { Name = "createRefSoisp", Value = value };
    }

    private InputPropertyInfo _attachRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp
    {
        get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_attachRefSoisp.Value;
        set => _attachRefSoisp = new InputPropertyInfo { Name = "attachRefSoisp", Value = value };
    }

    private InputPropertyInfo _updateRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
    public QueryBuilderParameter<UpdateRefSoispDataInput> UpdateRefSoisp
    {
        get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_updateRefSoisp.Value;
        set => _updateRefSoisp = new InputPropertyInfo { Name = "updateRefSoisp", Value = value };
    }

    /// <summary>
    /// Same rule as the other containers: only assigned fields are yielded, in declaration order,
    /// whatever order they were set in.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null)
        {
            yield return _delete;
        }

        if (_createRefSoisp.Name != null)
        {
            yield return _createRefSoisp;
        }

        if (_attachRefSoisp.Name != null)
        {
            yield return _attachRefSoisp;
        }

        if (_updateRefSoisp.Name != null)
        {
            yield return _updateRefSoisp;
        }
    }
}

/// <summary>
/// Carries only the isnRefSoisp key. It is typed as object, so nothing in this class restricts what
/// value it takes.
/// </summary>
public class RefSoispPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefSoisp
    {
        get => (QueryBuilderParameter<object>)_isnRefSoisp.Value;
        set => _isnRefSoisp = new InputPropertyInfo { Name = "isnRefSoisp", Value = value };
    }

    /// <summary>
    /// Yields one entry when IsnRefSoisp was assigned, even to null, and none otherwise.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefSoisp.Name != null)
        {
            yield return _isnRefSoisp;
        }
    }
}

/// <summary>
/// Create payload for a ref soisp entry: twelve scalar arguments first, then five nested containers
/// that each offer creating or attaching a related record. DueOrganiz, SoispNum and SoispPerson
/// take strings; the other scalars are typed object and accept any value.
/// </summary>
public class CreateRefSoispDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Uses the same name "isnRefSoisp" as the single field of RefSoispPrimaryKeyInput.
    /// </summary>
    private InputPropertyInfo _isnRefSoisp;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnRefSoisp
    {
        get => (QueryBuilderParameter<object>)_isnRefSoisp.Value;
        set => _isnRefSoisp = new InputPropertyInfo { Name = "isnRefSoisp", Value = value };
    }

    private InputPropertyInfo _isnDocOut;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocOut
    {
        get => (QueryBuilderParameter<object>)_isnDocOut.Value;
        set => _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value };
    }

    private InputPropertyInfo _dueOrganiz;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> DueOrganiz
    {
        get => (QueryBuilderParameter<string>)_dueOrganiz.Value;
        set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
    }

    /// <summary>
    /// IsnContact and the nested Contact container are independent fields; nothing here stops both
    /// from being set in one payload.
    /// </summary>
    private InputPropertyInfo _isnContact;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnContact
    {
        get => (QueryBuilderParameter<object>)_isnContact.Value;
        set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
    }

    private InputPropertyInfo _soispNum;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SoispNum
    {
        get => (QueryBuilderParameter<string>)_soispNum.Value;
        set => _soispNum = new InputPropertyInfo { Name = "soispNum", Value = value };
    }

    private InputPropertyInfo _soispDate;
    /// <summary>
    /// Typed object rather than a date type, so any value can be assigned here.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> SoispDate
    {
        get => (QueryBuilderParameter<object>)_soispDate.Value;
        set => _soispDate = new InputPropertyInfo { Name = "soispDate", Value = value };
    }

    private InputPropertyInfo _soispPerson;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SoispPerson
    {
        get => (QueryBuilderParameter<string>)_soispPerson.Value;
        set => _soispPerson = new InputPropertyInfo { Name = "soispPerson", Value = value };
    }

    private InputPropertyInfo _ordernum;
    /// <summary>
    /// Typed object like the key fields; the value is stored without any check.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Ordernum
    {
        get => (QueryBuilderParameter<object>)_ordernum.Value;
        set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
    }

    private InputPropertyInfo _insDate;
    /// <summary>
    /// The four insert and update audit fields are ordinary optional arguments; they are yielded
    /// only when the caller assigns them.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
    }

    private InputPropertyInfo _insWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
    }

    private InputPropertyInfo _updDate;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
    }

    private InputPropertyInfo _updWho;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
    }

    private InputPropertyInfo _contact;
    /// <summary>
    /// A nested container rather than a scalar: its own GetPropertyValues decides which of
    /// createContact or attachContact are passed along.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfRefSoispDataContainerInput>))]
    public QueryBuilderParameter<CreateContactOfRefSoispDataContainerInput> Contact
    {
        get => (QueryBuilderParameter<CreateContactOfRefSoispDataContainerInput>)_contact.Value;
        set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
    }

    private InputPropertyInfo _docRc;
    /// <summary>
    /// The docRc container is yielded as a single entry whose value is itself an input object with
    /// createDocRc and attachDocRc choices.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefSoispDataContainerInput>))]
    public QueryBuilderParameter<CreateDocRcOfRefSoispDataContainerInput> DocRc
    {
        get => (QueryBuilderParameter<CreateDocRcOfRefSoispDataContainerInput>)_docRc.Value;
        set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
    }

    private InputPropertyInfo _organizCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfRefSoispDataContainerInput>))]
    public QueryBuilderParameter<CreateOrganizClOfRefSoispDataContainerInput> OrganizCl
    {
        get => (QueryBuilderParameter<CreateOrganizClOfRefSoispDataContainerInput>)_organizCl.Value;
        set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
    }

    private InputPropertyInfo _userIns;
    /// <summary>
    /// UserIns and UserUpd take different container types that have identical members, so the
    /// enclosing name "userIns" or "userUpd" is what separates them.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefSoispDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfRefSoispDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<CreateUserInsOfRefSoispDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
    }

    private InputPropertyInfo _userUpd;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefSoispDataContainerInput>))]
    public QueryBuilderParameter<CreateUserUpdOfRefSoispDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<CreateUserUpdOfRefSoispDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
    }

    /// <summary>
    /// Checks all seventeen fields in declaration order. Example: with only SoispNum and Contact
    /// set, it yields "soispNum" then "contact", because the scalar checks run before the nested
    /// ones.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefSoisp.Name != null)
        {
            yield return _isnRefSoisp;
        }

        // Each check stands alone, so an unset field is simply skipped and later ones are still
        // examined.
        if (_isnDocOut.Name != null)
        {
            yield return _isnDocOut;
        }

        if (_dueOrganiz.Name != null)
        {
            yield return _dueOrganiz;
        }

        if (_isnContact.Name != null)
        {
            yield return _isnContact;
        }

        if (_soispNum.Name != null)
        {
            yield return _soispNum;
        }

        if (_soispDate.Name != null)
        {
            yield return _soispDate;
        }

        if (_soispPerson.Name != null)
        {
            yield return _soispPerson;
        }

        if (_ordernum.Name != null)
        {
            yield return _ordernum;
        }

        if (_insDate.Name != null)
        {
            yield return _insDate;
        }

        if (_insWho.Name != null)
        {
            yield return _insWho;
        }

        if (_updDate.Name != null)
        {
            yield return _updDate;
        }

        if (_updWho.Name != null)
        {
            yield return _updWho;
        }

        // The nested containers are yielded as whole entries; their inner fields are reported only
        // by their own GetPropertyValues.
        if (_contact.Name != null)
        {
            yield return _contact;
        }

        if (_docRc.Name != null)
        {
            yield return _docRc;
        }

        if (_organizCl.Name != null)
        {
            yield return _organizCl;
        }

        if (_userIns.Name != null)
        {
            yield return _userIns;
        }

        // userUpd is checked last. A property added to this class also needs its own check here,
        // or it will never be yielded.
        if (_userUpd.Name != null)
        {
            yield return _userUpd;
        }
    }
}

/// <summary>
/// Lets a ref soisp create payload either create a new contact from CreateContactDataInput or
/// attach one described by UpdateContactDataInput. Both may be set, since nothing here rejects
/// that.
/// </summary>
public class CreateContactOfRefSoispDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createContact;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
    public QueryBuilderParameter<CreateContactDataInput> CreateContact
    {
        get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
        set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
    }

    private InputPropertyInfo _attachContact;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
    public QueryBuilderParameter<UpdateContactDataInput> AttachContact
    {
        get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
        set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
    }

    /// <summary>
    /// Yields createContact before attachContact when both are set, and nothing when neither is.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createContact.Name != null)
        {
            yield return _createContact;
        }

        if (_attachContact.Name != null)
        {
            yield return _attachContact;
        }
    }
}

/// <summary>
/// Offers createDocRc with a CreateDocRcDataInput payload or attachDocRc with an
/// UpdateDocRcDataInput payload, reached through the docRc field of CreateRefSoispDataInput.
/// </summary>
public class CreateDocRcOfRefSoispDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDocRc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
    public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
    {
        get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
        set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
    }

    private InputPropertyInfo _attachDocRc;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
    public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
    {
        get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
        set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
    }

    /// <summary>
    /// Same two-step check as the contact container, in the order createDocRc then attachDocRc.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDocRc.Name != null)
        {
            yield return _createDocRc;
        }

        if (_attachDocRc.Name != null)
        {
            yield return _attachDocRc;
        }
    }
}

/// <summary>
/// Create-or-attach container for the organizCl field, pairing CreateOrganizClDataInput with
/// UpdateOrganizClDataInput.
/// </summary>
public class CreateOrganizClOfRefSoispDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createOrganizCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
    public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
    {
        get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
        set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
    }

    private InputPropertyInfo _attachOrganizCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
    public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
    {
        get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
        set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
    }

    /// <summary>
    /// Yields only the assigned choices; an empty container yields nothing, even though the
    /// organizCl entry that holds it was set.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createOrganizCl.Name != null)
        {
            yield return _createOrganizCl;
        }

        if (_attachOrganizCl.Name != null)
        {
            yield return _attachOrganizCl;
        }
    }
}

/// <summary>
/// Identical in members to CreateUserUpdOfRefSoispDataContainerInput. Both emit createUserCl and
/// attachUserCl, and they differ only in which CreateRefSoispDataInput property, userIns or
/// userUpd, holds them.
/// </summary>
public class CreateUserInsOfRefSoispDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    private InputPropertyInfo _attachUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    /// <summary>
    /// Follows the shared rule: a non-null Name marks an assigned choice, and createUserCl comes
    /// before attachUserCl.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null)
        {
            yield return _createUserCl;
        }

        if (_attachUserCl.Name != null)
        {
            yield return _attachUserCl;
        }
    }
}

/// <summary>
/// Emits the same field names as the userIns container; the enclosing "userUpd" name is what places
/// it.
/// </summary>
public class CreateUserUpdOfRefSoispDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
    {
        get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
        set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
    }

    private InputPropertyInfo _attachUserCl;
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
    {
        get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
        set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
    }

    /// <summary>
    /// With both choices set it yields two entries, createUserCl then attachUserCl. With neither
    /// set, the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createUserCl.Name != null)
        {
            yield return _createUserCl;
        }

        if (_attachUserCl.Name != null)
        {
            yield return _attachUserCl;
        }
    }
}
