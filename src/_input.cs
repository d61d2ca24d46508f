/*
 * Defines four GraphQL input objects that describe how a query's results are ordered, each holding
 * one optional sort setting per field or per related object. Every public property is a
 * QueryBuilderParameter wrapper. Its setter records the value together with the GraphQL field name
 * in a private InputPropertyInfo, and its getter reads that value back. When a query is built, the
 * explicit IGraphQlInputObject.GetPropertyValues implementation yields only the entries whose
 * setters have run, so unassigned fields are left out of the request. Plain columns carry a
 * nullable SortDirection, while relation fields nest another order input type that sorts by the
 * related object's own fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input that has no sort directions of its own. It only nests two other order inputs,
    /// so results are sorted through the organizCl relation, the citizen relation, or both.
    /// </summary>
    public  class AddressOwnerOrderInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for OrganizCl, pairing the GraphQL name "organizCl" with its value. Its
        /// Name is only non-null after the setter has run, and GetPropertyValues relies on that to
        /// skip the field.
        /// </summary>
        InputPropertyInfo _organizCl;
        /// <summary>
        /// Backing slot for Citizen. It follows the same rule: the Name is filled in only by the
        /// setter, so a never-assigned Citizen is not sent.
        /// </summary>
        InputPropertyInfo _citizen;
        /// <summary>
        /// Newtonsoft.Json uses this converter for the property, so the JSON form of the
        /// QueryBuilderParameter is produced by QueryBuilderParameterConverter for the nested
        /// OrganizClOrderItemInput type rather than by default object serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput> OrganizCl {
            // The getter casts the stored object back to the declared parameter type. Only the
            // matching setter writes this field, so the stored value always has that type or is
            // null, and the cast cannot fail on a value written through this class.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>)_organizCl.Value;
            // Each assignment replaces the whole slot, so the last value set wins and the field
            // appears at most once in the output. Assigning null still stores the name, which
            // keeps an explicit null distinct from a property that was never set.
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }
        /// <summary>
        /// The converter is bound to CitizenOrderItemInput, so the nested citizen ordering is
        /// serialized through the same parameter converter scheme as OrganizCl.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenOrderItemInput> Citizen {
            // The cast mirrors the OrganizCl getter; it reads back exactly what the Citizen setter
            // stored.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenOrderItemInput>)_citizen.Value;
            // The literal "citizen" is the field name written into the query, so it must match the
            // server schema exactly, including case.
            set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
        }

        /// <summary>
        /// Implemented explicitly, so this method can only be reached through an
        /// IGraphQlInputObject reference. As an iterator, it runs lazily: the checks execute while
        /// the caller enumerates, so a property set after the call but before enumeration is still
        /// seen. Example: if only Citizen was assigned, the sequence holds one entry named
        /// "citizen".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the marker that the setter ran, because every setter writes a
            // fixed non-null literal. This check lets an explicitly assigned null value through
            // while dropping unassigned slots.
            if (_organizCl.Name != null) yield return _organizCl;
            // Output order follows these statements, not the order in which the setters were
            // called, so the emitted sequence is always organizCl before citizen when both are
            // present.
            if (_citizen.Name != null) yield return _citizen;
        }
    }

    /// <summary>
    /// Ordering input with eighteen sortable entries. Twelve are scalar columns that take a
    /// SortDirection, and five nest the order inputs of related objects (contact, docRc, organizCl,
    /// userIns, userUpd). The last is the "_ftScore" entry, a scalar SortDirection with its own
    /// JSON name.
    /// </summary>
    public  class RefSoispOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each InputPropertyInfo field below pairs one GraphQL field name with its value. All of
        /// them stay unmarked until their property setter is called, which is the state
        /// GetPropertyValues tests.
        /// </summary>
        InputPropertyInfo _isnRefSoisp;
        InputPropertyInfo _isnDocOut;
        InputPropertyInfo _dueOrganiz;
        InputPropertyInfo _isnContact;
        InputPropertyInfo _soispNum;
        InputPropertyInfo _soispDate;
        InputPropertyInfo _soispPerson;
        InputPropertyInfo _ordernum;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _contact;
        InputPropertyInfo _docRc;
        InputPropertyInfo _organizCl;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        /// <summary>
        /// Backing slot for FtScore. Unlike the other slots, its recorded name keeps the leading
        /// underscore, "_ftScore".
        /// </summary>
        InputPropertyInfo _ftScore;
        /// <summary>
        /// Scalar sort entries wrap a nullable SortDirection. The wrapper itself may be assigned,
        /// and the direction inside it may still be null; both cases are passed to the converter to
        /// write.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnRefSoisp {
            // The cast returns the stored parameter unchanged. There is no defaulting here, so an
            // unassigned property yields whatever the untouched slot holds as its Value.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnRefSoisp.Value;
            // Setting IsnRefSoisp records the name "isnRefSoisp" with the value. Once set, the
            // field is emitted by GetPropertyValues even if the value is null.
            set => _isnRefSoisp = new InputPropertyInfo { Name = "isnRefSoisp", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnDocOut {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnDocOut.Value;
            set => _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DueOrganiz {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_dueOrganiz.Value;
            set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnContact {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnContact.Value;
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SoispNum {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_soispNum.Value;
            set => _soispNum = new InputPropertyInfo { Name = "soispNum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SoispDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_soispDate.Value;
            set => _soispDate = new InputPropertyInfo { Name = "soispDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SoispPerson {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_soispPerson.Value;
            set => _soispPerson = new InputPropertyInfo { Name = "soispPerson", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Ordernum {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        /// <summary>
        /// A relation sort entry: instead of a direction, it carries a ContactOrderItemInput, whose
        /// own selected fields define how the contact relation is ordered.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.ContactOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ContactOrderItemInput> Contact {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ContactOrderItemInput>)_contact.Value;
            set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
        }
        /// <summary>
        /// The nested DocRcOrderItemInput lets results be ordered by fields of the docRc relation;
        /// its own GetPropertyValues decides which of those fields are sent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput> DocRc {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        /// <summary>
        /// The same OrganizClOrderItemInput type is used by AddressOwnerOrderInput, so one nested
        /// ordering object can be built and assigned in either place.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput> OrganizCl {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }
        /// <summary>
        /// UserIns and UserUpd share the UserClOrderItemInput type but are separate slots with
        /// separate names, so each can carry its own ordering.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        /// <summary>
        /// The name "userUpd" is written independently of "userIns". Setting one does not touch the
        /// other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        /// <summary>
        /// The JsonProperty attribute fixes the JSON key to "_ftScore". Without it, Newtonsoft.Json
        /// would use the property name FtScore or a name derived by the configured naming strategy,
        /// and neither keeps the leading underscore that the recorded GraphQL name uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
            // The recorded name matches the JsonProperty key, so both the property-value path and
            // direct JSON serialization refer to the field as "_ftScore".
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Walks the eighteen slots in declaration order and yields each one that has been
        /// assigned. For example, setting SoispDate and then Contact produces two entries,
        /// "soispDate" followed by "contact".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each line has the same shape. A new property therefore needs both a backing slot and
            // a line here; a slot with no line is never emitted even when set.
            if (_isnRefSoisp.Name != null) yield return _isnRefSoisp;
            if (_isnDocOut.Name != null) yield return _isnDocOut;
            if (_dueOrganiz.Name != null) yield return _dueOrganiz;
            if (_isnContact.Name != null) yield return _isnContact;
            if (_soispNum.Name != null) yield return _soispNum;
            if (_soispDate.Name != null) yield return _soispDate;
            if (_soispPerson.Name != null) yield return _soispPerson;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_contact.Name != null) yield return _contact;
            if (_docRc.Name != null) yield return _docRc;
            if (_organizCl.Name != null) yield return _organizCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // The "_ftScore" slot is checked last, so when it is set it always comes after every
            // other assigned entry.
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Ordering input with fifteen entries. Eleven are scalar columns taking a SortDirection, four
    /// nest related-object orderings (person, docRc, userIns, userUpd), and "_ftScore" is handled
    /// as in RefSoispOrderItemInput.
    /// </summary>
    public  class RefVisaOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnRefVisa. It is marked as assigned only when the setter writes the
        /// name "isnRefVisa".
        /// </summary>
        InputPropertyInfo _isnRefVisa;
        InputPropertyInfo _isnDocOut;
        InputPropertyInfo _duePerson;
        InputPropertyInfo _visaDate;
        InputPropertyInfo _ordernum;
        InputPropertyInfo _note;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _person;
        InputPropertyInfo _docRc;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        /// <summary>
        /// Backing slot for FtScore. Its recorded name is "_ftScore", to match the JsonProperty key
        /// on the property.
        /// </summary>
        InputPropertyInfo _ftScore;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnRefVisa {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnRefVisa.Value;
            set => _isnRefVisa = new InputPropertyInfo { Name = "isnRefVisa", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnDocOut {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnDocOut.Value;
            set => _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value };
        }
        /// <summary>
        /// DuePerson is a scalar direction, separate from the Person relation below. Setting one
        /// does not set the other, and each is emitted under its own name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DuePerson {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_duePerson.Value;
            set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> VisaDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_visaDate.Value;
            set => _visaDate = new InputPropertyInfo { Name = "visaDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Ordernum {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Note {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        /// <summary>
        /// The Person relation is ordered with a DepartmentOrderItemInput. The type is taken as
        /// declared, so a nested object built for ordering must be of that type to be assigned
        /// here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput> Person {
            // Casting back to DepartmentOrderItemInput's parameter type is consistent with the
            // setter, which is the only writer of this slot.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput> DocRc {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        /// <summary>
        /// As in the other classes, JsonProperty pins the key to "_ftScore" while the converter
        /// handles the nullable SortDirection inside the wrapper.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Lazily yields the assigned slots of this class in declaration order. If no setter has
        /// run, the sequence is empty, so the query carries this input object with no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check again separates set from never-set slots. A null value set through
            // IsnRefVisa is still yielded, because the name was recorded.
            if (_isnRefVisa.Name != null) yield return _isnRefVisa;
            if (_isnDocOut.Name != null) yield return _isnDocOut;
            if (_duePerson.Name != null) yield return _duePerson;
            if (_visaDate.Name != null) yield return _visaDate;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_note.Name != null) yield return _note;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            // The person relation is emitted in the middle of the sequence, after all scalar
            // columns except "_ftScore", following the declaration order.
            if (_person.Name != null) yield return _person;
            if (_docRc.Name != null) yield return _docRc;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // "_ftScore" is last here too, so changing the position of its check changes where it
            // appears in the emitted list.
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Ordering input with sixteen entries. Twelve are scalar columns taking a SortDirection, four
    /// nest related-object orderings (adresat, docRc, userIns, userUpd), and "_ftScore" is mapped
    /// as in the two classes above.
    /// </summary>
    public  class AcquaintanceOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnAcquaintance. It is unmarked until the setter records the name
        /// "isnAcquaintance".
        /// </summary>
        InputPropertyInfo _isnAcquaintance;
        InputPropertyInfo _isnDoc;
        InputPropertyInfo _kindDoc;
        /// <summary>
        /// Backing slot for the scalar DueAdresat. It is distinct from the adresat relation slot,
        /// and each is set and emitted on its own.
        /// </summary>
        InputPropertyInfo _dueAdresat;
        InputPropertyInfo _sendDate;
        InputPropertyInfo _note;
        InputPropertyInfo _ordernum;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _adresat;
        InputPropertyInfo _docRc;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        InputPropertyInfo _ftScore;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnAcquaintance {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnAcquaintance.Value;
            set => _isnAcquaintance = new InputPropertyInfo { Name = "isnAcquaintance", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnDoc {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> KindDoc {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DueAdresat {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_dueAdresat.Value;
            set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SendDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_sendDate.Value;
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Note {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Ordernum {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdDate {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdWho {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        /// <summary>
        /// Adresat takes a DepartmentOrderItemInput, the same nested type RefVisaOrderItemInput
        /// uses for Person, so both relations are ordered by the same set of fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput> Adresat {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>)_adresat.Value;
            set => _adresat = new InputPropertyInfo { Name = "adresat", Value = value };
        }
        /// <summary>
        /// The docRc relation uses DocRcOrderItemInput here as well, so all three order classes
        /// that expose docRc accept the same nested ordering object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput> DocRc {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        /// <summary>
        /// The JsonProperty and converter pairing matches the other FtScore properties, giving the
        /// key "_ftScore" and converter-driven value output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Iterates the sixteen slots in declaration order, yielding only the assigned ones.
        /// Example: setting SendDate then IsnDoc yields "isnDoc" before "sendDate", because the
        /// checks run in field order rather than in the order the setters were called.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The check pattern is the same as in the other classes. A slot whose setter never ran
            // keeps a null Name and is left out.
            if (_isnAcquaintance.Name != null) yield return _isnAcquaintance;
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_dueAdresat.Name != null) yield return _dueAdresat;
            if (_sendDate.Name != null) yield return _sendDate;
            if (_note.Name != null) yield return _note;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            // Adresat is yielded after every scalar column except "_ftScore", and ahead of the
            // docRc and user relations.
            if (_adresat.Name != null) yield return _adresat;
            if (_docRc.Name != null) yield return _docRc;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // The final check. Once it completes, the iterator ends, so the sequence never holds
            // more than one entry per slot.
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
