/*
 * Builds two input objects whose set properties are handed to a GraphQL query builder as named
 * entries. Each value is either a SortDirection? or another such input object nested inside. Every
 * public setter stores its value, together with a fixed GraphQL field name, in a private
 * InputPropertyInfo, and the getter casts the stored value back. Through
 * IGraphQlInputObject.GetPropertyValues each class then yields only the entries whose setter ran,
 * in declaration order, so unset properties are left out. RefSendOrderItemInput refers to
 * AddressOrderItemInput through its Address property.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds up to 42 optional entries: 31 that take a SortDirection? value, including _ftScore,
    /// and 11 that nest another input object under their own name. No property is required, and an
    /// instance with nothing set yields an empty sequence from GetPropertyValues.
    /// </summary>
    public class RefSendOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field starts as its type's default, where Name is null. That null Name is
        /// the only marker GetPropertyValues uses to tell an untouched property from an assigned
        /// one. Any write to a field that gives it a Name makes that entry appear in the output.
        /// </summary>
        private InputPropertyInfo _isnRefSend;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _isnCitizen;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _dueSendingDep;
        private InputPropertyInfo _isnReestr;
        private InputPropertyInfo _sendPerson;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _isnDelivery;
        private InputPropertyInfo _sendDate;
        private InputPropertyInfo _isnSenduser;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _dueOrganiz;
        private InputPropertyInfo _flagOriginal;
        private InputPropertyInfo _note;
        private InputPropertyInfo _sendingType;
        private InputPropertyInfo _regN;
        private InputPropertyInfo _regDate;
        private InputPropertyInfo _answer;
        private InputPropertyInfo _answerDate;
        private InputPropertyInfo _isnAddress;
        private InputPropertyInfo _dueExpedition;
        private InputPropertyInfo _blankNum;
        /// <summary>
        /// The fields from _insDate to _updWho are ordinary scalar entries like the rest. Nothing
        /// in this class fills them in, so they are emitted only when a caller assigns them.
        /// </summary>
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _isnMessage;
        /// <summary>
        /// The fields from here to _userUpd hold nested input objects rather than SortDirection?
        /// values. Their InputPropertyInfo carries the QueryBuilderParameter that wraps the nested
        /// object.
        /// </summary>
        private InputPropertyInfo _address;
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _deliveryCl;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _senduser;
        private InputPropertyInfo _department;
        private InputPropertyInfo _sendingDepartment;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// _ftScore is the only field whose GraphQL name starts with an underscore; see FtScore
        /// below.
        /// </summary>
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Every property repeats this pattern. Each assignment replaces the whole
        /// InputPropertyInfo with a fresh one named "isnRefSend", so assigning twice keeps only the
        /// last value and the name is never yielded twice. Assigning null still sets Name, so the
        /// entry is emitted with a null Value, which is different from never touching the property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefSend { get {return (QueryBuilderParameter<SortDirection?>)_isnRefSend.Value!;} set {_isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value };}}
        /// <summary>
        /// The getter reads Value without looking at Name. Whether a value was supplied at all
        /// shows only through the Name check in GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc { get {return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value!;} set {_kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc { get {return (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value!;} set {_isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCitizen { get {return (QueryBuilderParameter<SortDirection?>)_isnCitizen.Value!;} set {_isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };}}
        /// <summary>
        /// Each property's JsonConverter attribute names QueryBuilderParameterConverter for that
        /// property's own type argument. Newtonsoft.Json then reads and writes the property through
        /// that converter, so a new property needs the same attribute with a matching type
        /// argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep { get {return (QueryBuilderParameter<SortDirection?>)_dueDep.Value!;} set {_dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueSendingDep { get {return (QueryBuilderParameter<SortDirection?>)_dueSendingDep.Value!;} set {_dueSendingDep = new InputPropertyInfo { Name = "dueSendingDep", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReestr { get {return (QueryBuilderParameter<SortDirection?>)_isnReestr.Value!;} set {_isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendPerson { get {return (QueryBuilderParameter<SortDirection?>)_sendPerson.Value!;} set {_sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get {return (QueryBuilderParameter<SortDirection?>)_ordernum.Value!;} set {_ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDelivery { get {return (QueryBuilderParameter<SortDirection?>)_isnDelivery.Value!;} set {_isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };}}
        /// <summary>
        /// SendDate takes SortDirection?, like every other scalar entry in both classes, whatever
        /// its name suggests. So the value type here does not follow from the field name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendDate { get {return (QueryBuilderParameter<SortDirection?>)_sendDate.Value!;} set {_sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSenduser { get {return (QueryBuilderParameter<SortDirection?>)_isnSenduser.Value!;} set {_isnSenduser = new InputPropertyInfo { Name = "isnSenduser", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Consists { get {return (QueryBuilderParameter<SortDirection?>)_consists.Value!;} set {_consists = new InputPropertyInfo { Name = "consists", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnContact { get {return (QueryBuilderParameter<SortDirection?>)_isnContact.Value!;} set {_isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueOrganiz { get {return (QueryBuilderParameter<SortDirection?>)_dueOrganiz.Value!;} set {_dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FlagOriginal { get {return (QueryBuilderParameter<SortDirection?>)_flagOriginal.Value!;} set {_flagOriginal = new InputPropertyInfo { Name = "flagOriginal", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get {return (QueryBuilderParameter<SortDirection?>)_note.Value!;} set {_note = new InputPropertyInfo { Name = "note", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendingType { get {return (QueryBuilderParameter<SortDirection?>)_sendingType.Value!;} set {_sendingType = new InputPropertyInfo { Name = "sendingType", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RegN { get {return (QueryBuilderParameter<SortDirection?>)_regN.Value!;} set {_regN = new InputPropertyInfo { Name = "regN", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RegDate { get {return (QueryBuilderParameter<SortDirection?>)_regDate.Value!;} set {_regDate = new InputPropertyInfo { Name = "regDate", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Answer { get {return (QueryBuilderParameter<SortDirection?>)_answer.Value!;} set {_answer = new InputPropertyInfo { Name = "answer", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AnswerDate { get {return (QueryBuilderParameter<SortDirection?>)_answerDate.Value!;} set {_answerDate = new InputPropertyInfo { Name = "answerDate", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAddress { get {return (QueryBuilderParameter<SortDirection?>)_isnAddress.Value!;} set {_isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueExpedition { get {return (QueryBuilderParameter<SortDirection?>)_dueExpedition.Value!;} set {_dueExpedition = new InputPropertyInfo { Name = "dueExpedition", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BlankNum { get {return (QueryBuilderParameter<SortDirection?>)_blankNum.Value!;} set {_blankNum = new InputPropertyInfo { Name = "blankNum", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get {return (QueryBuilderParameter<SortDirection?>)_insDate.Value!;} set {_insDate = new InputPropertyInfo { Name = "insDate", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get {return (QueryBuilderParameter<SortDirection?>)_insWho.Value!;} set {_insWho = new InputPropertyInfo { Name = "insWho", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get {return (QueryBuilderParameter<SortDirection?>)_updDate.Value!;} set {_updDate = new InputPropertyInfo { Name = "updDate", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get {return (QueryBuilderParameter<SortDirection?>)_updWho.Value!;} set {_updWho = new InputPropertyInfo { Name = "updWho", Value = value };}}
        /// <summary>
        /// IsnMessage is the last SortDirection? entry before the nested ones. GetPropertyValues
        /// checks the fields in this same order, so a new property belongs at the matching place in
        /// both lists to keep the emitted order consistent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMessage { get {return (QueryBuilderParameter<SortDirection?>)_isnMessage.Value!;} set {_isnMessage = new InputPropertyInfo { Name = "isnMessage", Value = value };}}
        /// <summary>
        /// Address nests an AddressOrderItemInput, defined later in this file. Setting it adds
        /// exactly one entry, "address", to this class's sequence. The nested object's own fields
        /// are not flattened in here; its own GetPropertyValues lists them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressOrderItemInput>))]
        public QueryBuilderParameter<AddressOrderItemInput> Address { get {return (QueryBuilderParameter<AddressOrderItemInput>)_address.Value!;} set {_address = new InputPropertyInfo { Name = "address", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenOrderItemInput>))]
        public QueryBuilderParameter<CitizenOrderItemInput> Citizen { get {return (QueryBuilderParameter<CitizenOrderItemInput>)_citizen.Value!;} set {_citizen = new InputPropertyInfo { Name = "citizen", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
        public QueryBuilderParameter<ContactOrderItemInput> Contact { get {return (QueryBuilderParameter<ContactOrderItemInput>)_contact.Value!;} set {_contact = new InputPropertyInfo { Name = "contact", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClOrderItemInput>))]
        public QueryBuilderParameter<DeliveryClOrderItemInput> DeliveryCl { get {return (QueryBuilderParameter<DeliveryClOrderItemInput>)_deliveryCl.Value!;} set {_deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get {return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value!;} set {_docRc = new InputPropertyInfo { Name = "docRc", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl { get {return (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value!;} set {_organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };}}
        /// <summary>
        /// Department and SendingDepartment share DepartmentOrderItemInput. The same nested type
        /// under two names gives two independent entries, each named by its own setter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> Senduser { get {return (QueryBuilderParameter<UserClOrderItemInput>)_senduser.Value!;} set {_senduser = new InputPropertyInfo { Name = "senduser", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department { get {return (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value!;} set {_department = new InputPropertyInfo { Name = "department", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> SendingDepartment { get {return (QueryBuilderParameter<DepartmentOrderItemInput>)_sendingDepartment.Value!;} set {_sendingDepartment = new InputPropertyInfo { Name = "sendingDepartment", Value = value };}}
        /// <summary>
        /// UserIns and UserUpd nest the same UserClOrderItemInput type as Senduser. Setting all
        /// three yields three separate entries: senduser, userIns and userUpd.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get {return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value!;} set {_userIns = new InputPropertyInfo { Name = "userIns", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get {return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value!;} set {_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };}}
        /// <summary>
        /// FtScore fixes its name in two places. JsonProperty makes Newtonsoft.Json use "_ftScore",
        /// and the setter gives the InputPropertyInfo the same "_ftScore". Every other entry
        /// instead uses the lower camel case of its property name. Changing only one of the two
        /// would make the serialized key and the builder's entry name disagree.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get {return (QueryBuilderParameter<SortDirection?>)_ftScore.Value!;} set {_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}}
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when the sequence is
        /// enumerated, not when the method is called, so properties set in between are included. It
        /// yields at most 42 entries in declaration order, whatever order the setters ran in. For
        /// example, setting Note and then IsnRefSend yields isnRefSend first, then note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name means the setter ran at least once; the Value is passed on unchanged
            // even when it is null.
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
            // _isnAddress is this class's own scalar entry, separate from the nested _address
            // checked below. Both are yielded in the same sequence when both were set.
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
            // The nested entries follow from here. Each is yielded as a single InputPropertyInfo
            // holding the nested object. So an Address set to an AddressOrderItemInput with
            // nothing assigned is still emitted as "address", even though its own sequence is
            // empty.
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
            if (_userUpd.Name != null)
                yield return _userUpd;
            // _ftScore is checked last, matching its place after the nested fields in the field
            // list.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
/// <summary>
/// Holds up to 14 optional entries: 11 with SortDirection? values, 2 nested ones (RegionCl and
/// Owner), and _ftScore. It can be used on its own or as the value of
/// RefSendOrderItemInput.Address. It follows the same rule as that class: only properties whose
/// setter ran are emitted.
/// </summary>
public class AddressOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// _isnAddress, _note and _ordernum also exist in RefSendOrderItemInput under the same
        /// GraphQL names. They are separate fields, so setting one class's value leaves the other's
        /// unset, even when one object is nested in the other.
        /// </summary>
        private InputPropertyInfo _isnAddress;
        private InputPropertyInfo _isnAddressVid;
        private InputPropertyInfo _isnRegion;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _kindOwner;
        private InputPropertyInfo _zipcode;
        private InputPropertyInfo _settlement;
        private InputPropertyInfo _addres;
        private InputPropertyInfo _note;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _regionCl;
        private InputPropertyInfo _owner;
        private InputPropertyInfo _ftScore;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAddress { get {return (QueryBuilderParameter<SortDirection?>)_isnAddress.Value!;} set {_isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAddressVid { get {return (QueryBuilderParameter<SortDirection?>)_isnAddressVid.Value!;} set {_isnAddressVid = new InputPropertyInfo { Name = "isnAddressVid", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRegion { get {return (QueryBuilderParameter<SortDirection?>)_isnRegion.Value!;} set {_isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnOwner { get {return (QueryBuilderParameter<SortDirection?>)_isnOwner.Value!;} set {_isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindOwner { get {return (QueryBuilderParameter<SortDirection?>)_kindOwner.Value!;} set {_kindOwner = new InputPropertyInfo { Name = "kindOwner", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Zipcode { get {return (QueryBuilderParameter<SortDirection?>)_zipcode.Value!;} set {_zipcode = new InputPropertyInfo { Name = "zipcode", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Settlement { get {return (QueryBuilderParameter<SortDirection?>)_settlement.Value!;} set {_settlement = new InputPropertyInfo { Name = "settlement", Value = value };}}
        /// <summary>
        /// Addres keeps this spelling in both the C# name and the GraphQL name "addres". Renaming
        /// either one changes the key this entry is emitted or serialized under.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Addres { get {return (QueryBuilderParameter<SortDirection?>)_addres.Value!;} set {_addres = new InputPropertyInfo { Name = "addres", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get {return (QueryBuilderParameter<SortDirection?>)_note.Value!;} set {_note = new InputPropertyInfo { Name = "note", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted { get {return (QueryBuilderParameter<SortDirection?>)_deleted.Value!;} set {_deleted = new InputPropertyInfo { Name = "deleted", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get {return (QueryBuilderParameter<SortDirection?>)_ordernum.Value!;} set {_ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };}}
        /// <summary>
        /// RegionCl and Owner are this class's two nested entries. Owner takes
        /// AddressOwnerOrderInput, whose name lacks the "Item" part the other nested types carry,
        /// so a search for the OrderItemInput pattern misses it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClOrderItemInput>))]
        public QueryBuilderParameter<RegionClOrderItemInput> RegionCl { get {return (QueryBuilderParameter<RegionClOrderItemInput>)_regionCl.Value!;} set {_regionCl = new InputPropertyInfo { Name = "regionCl", Value = value };}}
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressOwnerOrderInput>))]
        public QueryBuilderParameter<AddressOwnerOrderInput> Owner { get {return (QueryBuilderParameter<AddressOwnerOrderInput>)_owner.Value!;} set {_owner = new InputPropertyInfo { Name = "owner", Value = value };}}
        /// <summary>
        /// Same two-place naming as FtScore in RefSendOrderItemInput: the JsonProperty key and the
        /// setter's name must both stay "_ftScore".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get {return (QueryBuilderParameter<SortDirection?>)_ftScore.Value!;} set {_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}}
        
        /// <summary>
        /// Works like the GetPropertyValues above: it runs lazily, follows field declaration order,
        /// yields up to 14 entries, and yields each one only when its Name is set. For example, an
        /// instance with only Zipcode and Owner assigned yields two entries, zipcode then owner.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAddress.Name != null)
                yield return _isnAddress;
            if (_isnAddressVid.Name != null)
                yield return _isnAddressVid;
            if (_isnRegion.Name != null)
                yield return _isnRegion;
            if (_isnOwner.Name != null)
                yield return _isnOwner;
            if (_kindOwner.Name != null)
                yield return _kindOwner;
            if (_zipcode.Name != null)
                yield return _zipcode;
            if (_settlement.Name != null)
                yield return _settlement;
            if (_addres.Name != null)
                yield return _addres;
            if (_note.Name != null)
                yield return _note;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_ordernum.Name != null)
                yield return _ordernum;
            // RegionCl and Owner come after all the scalar entries except _ftScore. So in an
            // emitted list, any nested object follows the set SortDirection? entries and precedes
            // _ftScore.
            if (_regionCl.Name != null)
                yield return _regionCl;
            if (_owner.Name != null)
                yield return _owner;
            // _ftScore is yielded last here, as in the other class. A new field needs its own
            // check added in this method, or it can be set but will never be emitted.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
