/*
 * Holds the optional fields of a GraphQL input object, CreateRefSendDataInput. Every property
 * pairs a private InputPropertyInfo field with a setter and a getter: the setter stores the value
 * under a fixed camelCase key, and the getter casts it back. A JsonConverter attribute on each
 * property makes Json.NET serialize it through QueryBuilderParameterConverter of the same type.
 * GetPropertyValues walks the fields in declaration order and yields only those whose setter has
 * run. The scalar fields come first, and the later properties nest container inputs, such as
 * Address, which holds a CreateAddressOfRefSendDataContainerInput that can in turn hold address
 * inputs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Use it by creating an instance, assigning only the properties that should be reported, and
    /// then enumerating it through IGraphQlInputObject. Properties left unassigned are omitted
    /// rather than reported with a null value, so which properties were assigned, not what they
    /// hold, decides what GetPropertyValues returns.
    /// </summary>
    public class CreateRefSendDataInput : IGraphQlInputObject
    {

        /// <summary>
        /// Each backing field keeps the key and the value together so GetPropertyValues can hand
        /// out the whole pair. The only place a Name is given is the IsnRefSend setter, and that is
        /// how the field is told apart from an unassigned one.
        /// </summary>
        InputPropertyInfo _isnRefSend;
        /// <summary>
        /// The attribute makes Json.NET serialize this property with
        /// QueryBuilderParameterConverter&lt;object&gt; instead of its default handling. Throughout
        /// this class, the converter's type argument is kept equal to the property's type argument,
        /// which here is object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefSend
        {
            get
            {
                // The cast assumes Value holds a QueryBuilderParameter<object>. That holds because
                // the setter below is the only code shown that writes this field; storing anything
                // else there would make this getter throw InvalidCastException.
                return (QueryBuilderParameter<object>)this._isnRefSend.Value;
            }
            set
            {
                // A new InputPropertyInfo replaces the old one on each assignment, so the last
                // value wins. The key literal is what gets reported, so renaming the C# property
                // leaves the key isnRefSend unchanged, while editing the literal changes it.
                // Assigning null still sets the Name: IsnRefSend = null makes GetPropertyValues
                // yield isnRefSend with a null Value.
                this._isnRefSend =  new InputPropertyInfo { Name = "isnRefSend", Value = value };
            }
        }
        InputPropertyInfo _kindDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)this._kindDoc.Value;
            }
            set
            {
                this._kindDoc =  new InputPropertyInfo { Name = "kindDoc", Value = value };
            }
        }
        InputPropertyInfo _isnRefDoc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnRefDoc.Value;
            }
            set
            {
                this._isnRefDoc =  new InputPropertyInfo { Name = "isnRefDoc", Value = value };
            }
        }
        /// <summary>
        /// Fields are private, and only their own property's setter writes them, so each field's
        /// Name is either unset or equal to its single key literal.
        /// </summary>
        InputPropertyInfo _isnCitizen;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnCitizen.Value;
            }
            set
            {
                this._isnCitizen =  new InputPropertyInfo { Name = "isnCitizen", Value = value };
            }
        }
        InputPropertyInfo _dueDep;
        /// <summary>
        /// Unlike the object-typed properties above, DueDep uses string as its type argument, and
        /// its converter attribute uses string too. Changing one without the other would leave the
        /// attribute's type argument out of step with the property's.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get
            {
                return (QueryBuilderParameter<string>)this._dueDep.Value;
            }
            set
            {
                this._dueDep =  new InputPropertyInfo { Name = "dueDep", Value = value };
            }
        }
        InputPropertyInfo _dueSendingDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueSendingDep
        {
            get
            {
                return (QueryBuilderParameter<string>)this._dueSendingDep.Value;
            }
            set
            {
                this._dueSendingDep =  new InputPropertyInfo { Name = "dueSendingDep", Value = value };
            }
        }
        InputPropertyInfo _isnReestr;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReestr
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnReestr.Value;
            }
            set
            {
                this._isnReestr =  new InputPropertyInfo { Name = "isnReestr", Value = value };
            }
        }
        InputPropertyInfo _sendPerson;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SendPerson
        {
            get
            {
                return (QueryBuilderParameter<string>)this._sendPerson.Value;
            }
            set
            {
                this._sendPerson =  new InputPropertyInfo { Name = "sendPerson", Value = value };
            }
        }
        InputPropertyInfo _ordernum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>)this._ordernum.Value;
            }
            set
            {
                // Keys are case-sensitive literals in camelCase that follow the property name; for
                // example, Ordernum is stored under ordernum with a lowercase n. Each key is
                // written only in its own setter, so a typo in a literal compiles without
                // complaint and simply changes the reported key.
                this._ordernum =  new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }
        InputPropertyInfo _isnDelivery;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnDelivery.Value;
            }
            set
            {
                this._isnDelivery =  new InputPropertyInfo { Name = "isnDelivery", Value = value };
            }
        }
        /// <summary>
        /// Although its key ends in Date, SendDate is typed object, like RegDate, AnswerDate,
        /// InsDate and UpdDate. The compiler therefore accepts any value type inside the parameter,
        /// and nothing in this class checks what kind of value is stored.
        /// </summary>
        InputPropertyInfo _sendDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._sendDate.Value;
            }
            set
            {
                this._sendDate =  new InputPropertyInfo { Name = "sendDate", Value = value };
            }
        }
        InputPropertyInfo _isnSenduser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSenduser
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnSenduser.Value;
            }
            set
            {
                // IsnSenduser and the nested Senduser further down are separate entries with
                // separate keys. Nothing here stops both from being set, and if both are set, both
                // are yielded.
                this._isnSenduser =  new InputPropertyInfo { Name = "isnSenduser", Value = value };
            }
        }
        InputPropertyInfo _consists;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
            get
            {
                return (QueryBuilderParameter<string>)this._consists.Value;
            }
            set
            {
                this._consists =  new InputPropertyInfo { Name = "consists", Value = value };
            }
        }
        InputPropertyInfo _isnContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnContact.Value;
            }
            set
            {
                this._isnContact =  new InputPropertyInfo { Name = "isnContact", Value = value };
            }
        }
        InputPropertyInfo _dueOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get
            {
                return (QueryBuilderParameter<string>)this._dueOrganiz.Value;
            }
            set
            {
                this._dueOrganiz =  new InputPropertyInfo { Name = "dueOrganiz", Value = value };
            }
        }
        InputPropertyInfo _flagOriginal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FlagOriginal
        {
            get
            {
                return (QueryBuilderParameter<object>)this._flagOriginal.Value;
            }
            set
            {
                this._flagOriginal =  new InputPropertyInfo { Name = "flagOriginal", Value = value };
            }
        }
        InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)this._note.Value;
            }
            set
            {
                this._note =  new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        InputPropertyInfo _sendingType;
        /// <summary>
        /// Here the type argument is the nullable enum SendingType?, so the parameter can carry
        /// either an enum member or null. The property shares its name with the enum, and in type
        /// positions such as SendingType? that name still refers to the enum.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SendingType?>))]
        public QueryBuilderParameter<SendingType?> SendingType
        {
            get
            {
                // The cast target must include the question mark to match what the setter stores.
                // QueryBuilderParameter<SendingType> is a different closed generic type, and
                // casting to it would fail.
                return (QueryBuilderParameter<SendingType?>)this._sendingType.Value;
            }
            set
            {
                this._sendingType =  new InputPropertyInfo { Name = "sendingType", Value = value };
            }
        }
        InputPropertyInfo _regN;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RegN
        {
            get
            {
                return (QueryBuilderParameter<string>)this._regN.Value;
            }
            set
            {
                this._regN =  new InputPropertyInfo { Name = "regN", Value = value };
            }
        }
        InputPropertyInfo _regDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._regDate.Value;
            }
            set
            {
                this._regDate =  new InputPropertyInfo { Name = "regDate", Value = value };
            }
        }
        InputPropertyInfo _answer;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Answer
        {
            get
            {
                return (QueryBuilderParameter<object>)this._answer.Value;
            }
            set
            {
                this._answer =  new InputPropertyInfo { Name = "answer", Value = value };
            }
        }
        InputPropertyInfo _answerDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AnswerDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._answerDate.Value;
            }
            set
            {
                this._answerDate =  new InputPropertyInfo { Name = "answerDate", Value = value };
            }
        }
        InputPropertyInfo _isnAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddress
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnAddress.Value;
            }
            set
            {
                // IsnAddress and the nested Address property below are independent. Setting both
                // yields isnAddress and address, and this class leaves any conflict between them
                // to whatever reads the entries.
                this._isnAddress =  new InputPropertyInfo { Name = "isnAddress", Value = value };
            }
        }
        InputPropertyInfo _dueExpedition;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueExpedition
        {
            get
            {
                return (QueryBuilderParameter<string>)this._dueExpedition.Value;
            }
            set
            {
                this._dueExpedition =  new InputPropertyInfo { Name = "dueExpedition", Value = value };
            }
        }
        InputPropertyInfo _blankNum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BlankNum
        {
            get
            {
                return (QueryBuilderParameter<string>)this._blankNum.Value;
            }
            set
            {
                this._blankNum =  new InputPropertyInfo { Name = "blankNum", Value = value };
            }
        }
        InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._insDate.Value;
            }
            set
            {
                this._insDate =  new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._insWho.Value;
            }
            set
            {
                this._insWho =  new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updDate.Value;
            }
            set
            {
                this._updDate =  new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updWho.Value;
            }
            set
            {
                this._updWho =  new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        InputPropertyInfo _isnMessage;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMessage
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnMessage.Value;
            }
            set
            {
                this._isnMessage =  new InputPropertyInfo { Name = "isnMessage", Value = value };
            }
        }
        InputPropertyInfo _address;
        /// <summary>
        /// Address nests another IGraphQlInputObject: its value wraps a
        /// CreateAddressOfRefSendDataContainerInput, whose CreateAddress or AttachAddress wraps a
        /// CreateAddressDataInput or an UpdateAddressDataInput. This gives chains such as address,
        /// then attachAddress, then isnAddress, each level built by its own setters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateAddressOfRefSendDataContainerInput> Address
        {
            get
            {
                return (QueryBuilderParameter<CreateAddressOfRefSendDataContainerInput>)this._address.Value;
            }
            set
            {
                // The outer entry is recorded as soon as Address is assigned, whatever the nested
                // container holds. A container with nothing assigned still makes address appear
                // here, even though its own GetPropertyValues yields nothing.
                this._address =  new InputPropertyInfo { Name = "address", Value = value };
            }
        }
        InputPropertyInfo _citizen;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateCitizenOfRefSendDataContainerInput> Citizen
        {
            get
            {
                return (QueryBuilderParameter<CreateCitizenOfRefSendDataContainerInput>)this._citizen.Value;
            }
            set
            {
                this._citizen =  new InputPropertyInfo { Name = "citizen", Value = value };
            }
        }
        InputPropertyInfo _contact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateContactOfRefSendDataContainerInput> Contact
        {
            get
            {
                return (QueryBuilderParameter<CreateContactOfRefSendDataContainerInput>)this._contact.Value;
            }
            set
            {
                this._contact =  new InputPropertyInfo { Name = "contact", Value = value };
            }
        }
        InputPropertyInfo _deliveryCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateDeliveryClOfRefSendDataContainerInput> DeliveryCl
        {
            get
            {
                return (QueryBuilderParameter<CreateDeliveryClOfRefSendDataContainerInput>)this._deliveryCl.Value;
            }
            set
            {
                this._deliveryCl =  new InputPropertyInfo { Name = "deliveryCl", Value = value };
            }
        }
        InputPropertyInfo _docRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfRefSendDataContainerInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<CreateDocRcOfRefSendDataContainerInput>)this._docRc.Value;
            }
            set
            {
                this._docRc =  new InputPropertyInfo { Name = "docRc", Value = value };
            }
        }
        InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfRefSendDataContainerInput> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClOfRefSendDataContainerInput>)this._organizCl.Value;
            }
            set
            {
                this._organizCl =  new InputPropertyInfo { Name = "organizCl", Value = value };
            }
        }
        InputPropertyInfo _senduser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSenduserOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateSenduserOfRefSendDataContainerInput> Senduser
        {
            get
            {
                return (QueryBuilderParameter<CreateSenduserOfRefSendDataContainerInput>)this._senduser.Value;
            }
            set
            {
                this._senduser =  new InputPropertyInfo { Name = "senduser", Value = value };
            }
        }
        InputPropertyInfo _department;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfRefSendDataContainerInput> Department
        {
            get
            {
                return (QueryBuilderParameter<CreateDepartmentOfRefSendDataContainerInput>)this._department.Value;
            }
            set
            {
                this._department =  new InputPropertyInfo { Name = "department", Value = value };
            }
        }
        InputPropertyInfo _sendingDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendingDepartmentOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateSendingDepartmentOfRefSendDataContainerInput> SendingDepartment
        {
            get
            {
                return (QueryBuilderParameter<CreateSendingDepartmentOfRefSendDataContainerInput>)this._sendingDepartment.Value;
            }
            set
            {
                // SendingDepartment and Department differ only in their keys. When copying one
                // setter to make another, both the field and the literal must be changed, because
                // the compiler cannot catch a setter that writes _department under the key
                // sendingDepartment.
                this._sendingDepartment =  new InputPropertyInfo { Name = "sendingDepartment", Value = value };
            }
        }
        InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefSendDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfRefSendDataContainerInput>)this._userIns.Value;
            }
            set
            {
                this._userIns =  new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        /// <summary>
        /// UserUpd is the last property. A property added after it also needs its own
        /// check-and-yield pair in GetPropertyValues, because that method lists each field by hand,
        /// and a property without a check is stored but never reported.
        /// </summary>
        InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefSendDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfRefSendDataContainerInput>)this._userUpd.Value;
            }
            set
            {
                this._userUpd =  new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
        /// <summary>
        /// GetPropertyValues is implemented explicitly, so it is reachable only through an
        /// IGraphQlInputObject reference, not on a variable typed CreateRefSendDataInput. Because
        /// it is an iterator, its body does not run when called; the fields are read during
        /// enumeration. A property assigned after the call but before iteration still appears, and
        /// enumerating twice reads the fields twice.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name, not Value. For example, after IsnRefSend = null and an
            // assignment to Note, the sequence is isnRefSend with a null Value followed by note,
            // and every other field is skipped.
            if (_isnRefSend.Name != null)
                yield return _isnRefSend;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_isnCitizen.Name != null)
                yield return _isnCitizen;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_dueSendingDep.Name != null)
                yield return _dueSendingDep;
            if (_isnReestr.Name != null)
                yield return _isnReestr;
            if (_sendPerson.Name != null)
                yield return _sendPerson;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_isnDelivery.Name != null)
                yield return _isnDelivery;
            if (_sendDate.Name != null)
                yield return _sendDate;
            if (_isnSenduser.Name != null)
                yield return _isnSenduser;
            if (_consists.Name != null)
                yield return _consists;
            if (_isnContact.Name != null)
                yield return _isnContact;
            if (_dueOrganiz.Name != null)
                yield return _dueOrganiz;
            if (_flagOriginal.Name != null)
                yield return _flagOriginal;
            if (_note.Name != null)
                yield return _note;
            if (_sendingType.Name != null)
                yield return _sendingType;
            if (_regN.Name != null)
                yield return _regN;
            if (_regDate.Name != null)
                yield return _regDate;
            if (_answer.Name != null)
                yield return _answer;
            if (_answerDate.Name != null)
                yield return _answerDate;
            if (_isnAddress.Name != null)
                yield return _isnAddress;
            if (_dueExpedition.Name != null)
                yield return _dueExpedition;
            if (_blankNum.Name != null)
                yield return _blankNum;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_isnMessage.Name != null)
                yield return _isnMessage;
            // The nested containers are yielded after every scalar field, following declaration
            // order. Each is yielded as one entry holding the whole QueryBuilderParameter, and its
            // inner fields are not expanded here.
            if (_address.Name != null)
                yield return _address;
            if (_citizen.Name != null)
                yield return _citizen;
            if (_contact.Name != null)
                yield return _contact;
            if (_deliveryCl.Name != null)
                yield return _deliveryCl;
            if (_docRc.Name != null)
                yield return _docRc;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_senduser.Name != null)
                yield return _senduser;
            if (_department.Name != null)
                yield return _department;
            if (_sendingDepartment.Name != null)
                yield return _sendingDepartment;
            if (_userIns.Name != null)
                yield return _userIns;
            // With no property assigned, every check fails and the sequence is empty. With every
            // property assigned, each field is yielded once, in the order of the checks above.
            if (_userUpd.Name != null)
                yield return _userUpd;
        }
    }
}
