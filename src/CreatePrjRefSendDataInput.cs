/*
 * Collects twenty-four optional GraphQL input fields and reports only those a caller assigned.
 * Each property setter stores an InputPropertyInfo that pairs a fixed camelCase field name with
 * the wrapped value, and each getter casts that stored value back. GetPropertyValues, reached
 * through IGraphQlInputObject, then yields the named entries in a fixed order. Sixteen fields
 * carry object, string or SendingType? values. The other eight carry container inputs such as
 * CreateCitizenOfPrjRefSendDataContainerInput, which applies the same rule to its own create and
 * attach entries.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRefSendDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one entry per input field, twenty-four in all. Each entry has no name until its
        /// property setter runs, and GetPropertyValues checks that name to decide whether to emit
        /// the field.
        /// </summary>
        private InputPropertyInfo _isnPrjRefSend;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _isnCitizen;
        private InputPropertyInfo _dueOrganiz;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _sendPerson;
        private InputPropertyInfo _sendingType;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _isnDelivery;
        /// <summary>
        /// Citizen, contact, department, organizCl and prjRc hold container inputs, not scalar
        /// values. Each of them implements IGraphQlInputObject with its own create and attach
        /// entries.
        /// </summary>
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _department;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _deliveryCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;

        /// <summary>
        /// Identifier fields such as this one are typed QueryBuilderParameter&lt;object&gt;, so any
        /// value compiles. Nothing in this class checks what kind of value is stored.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjRefSend
        {
            // Reading the property returns the stored Value cast back to the wrapper type. Before
            // any assignment, the getter returns whatever Value the unassigned entry holds.
            get => (QueryBuilderParameter<object>)_isnPrjRefSend.Value;
            set => _isnPrjRefSend = new InputPropertyInfo { Name = "isnPrjRefSend", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get => (QueryBuilderParameter<object>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
            get => (QueryBuilderParameter<object>)_isnCitizen.Value;
            set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
        }

        /// <summary>
        /// This field holds a string. Assigning null to the property still records dueOrganiz, so
        /// it is emitted with a null value instead of being left out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get => (QueryBuilderParameter<string>)_dueOrganiz.Value;
            set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get => (QueryBuilderParameter<string>)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
        {
            get => (QueryBuilderParameter<object>)_isnContact.Value;
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SendPerson
        {
            get => (QueryBuilderParameter<string>)_sendPerson.Value;
            set => _sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value };
        }

        /// <summary>
        /// The field is typed with the nullable SendingType, so the wrapper can carry a null enum
        /// value as well as defined members.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SendingType?>))]
        public QueryBuilderParameter<SendingType?> SendingType
        {
            get => (QueryBuilderParameter<SendingType?>)_sendingType.Value;
            set => _sendingType = new InputPropertyInfo { Name = "sendingType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
            get => (QueryBuilderParameter<string>)_consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are plain object fields. Nothing in this class fills
        /// them, so each one is emitted only when the caller assigns it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery
        {
            get => (QueryBuilderParameter<object>)_isnDelivery.Value;
            set => _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
        }

        /// <summary>
        /// This is the nested container for the citizen relation. Its own GetPropertyValues decides
        /// whether createCitizen, attachCitizen or both appear inside this field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateCitizenOfPrjRefSendDataContainerInput> Citizen
        {
            get => (QueryBuilderParameter<CreateCitizenOfPrjRefSendDataContainerInput>)_citizen.Value;
            set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateContactOfPrjRefSendDataContainerInput> Contact
        {
            get => (QueryBuilderParameter<CreateContactOfPrjRefSendDataContainerInput>)_contact.Value;
            set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfPrjRefSendDataContainerInput> Department
        {
            get => (QueryBuilderParameter<CreateDepartmentOfPrjRefSendDataContainerInput>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfPrjRefSendDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClOfPrjRefSendDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOfPrjRefSendDataContainerInput> PrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcOfPrjRefSendDataContainerInput>)_prjRc.Value;
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateDeliveryClOfPrjRefSendDataContainerInput> DeliveryCl
        {
            get => (QueryBuilderParameter<CreateDeliveryClOfPrjRefSendDataContainerInput>)_deliveryCl.Value;
            set => _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfPrjRefSendDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<CreateUserInsOfPrjRefSendDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfPrjRefSendDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfPrjRefSendDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<CreateUserUpdOfPrjRefSendDataContainerInput>)_userUpd.Value;
            // Like every setter here, this one overwrites the previous entry, so repeated
            // assignment keeps only the latest userUpd value.
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// Walks all twenty-four fields in declaration order and yields each one that has been
        /// assigned, so the output order is set by this method, whatever order the caller assigned
        /// in. Example: setting Note, then IsnRefDoc, then Citizen yields isnRefDoc, note and
        /// citizen in that order. Because the method is an iterator, the fields are read during
        /// enumeration, so a later assignment made before enumeration reaches that field still
        /// shows up.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The identifier and scalar fields come first, in the same sequence as the field
            // declarations above. Keeping the two sequences in step keeps the emitted order
            // predictable.
            if (_isnPrjRefSend.Name != null)
            {
                yield return _isnPrjRefSend;
            }
            if (_isnRefDoc.Name != null)
            {
                yield return _isnRefDoc;
            }
            if (_isnCitizen.Name != null)
            {
                yield return _isnCitizen;
            }
            if (_dueOrganiz.Name != null)
            {
                yield return _dueOrganiz;
            }
            if (_dueDep.Name != null)
            {
                yield return _dueDep;
            }
            if (_isnContact.Name != null)
            {
                yield return _isnContact;
            }
            if (_sendPerson.Name != null)
            {
                yield return _sendPerson;
            }
            if (_sendingType.Name != null)
            {
                yield return _sendingType;
            }
            if (_ordernum.Name != null)
            {
                yield return _ordernum;
            }
            if (_consists.Name != null)
            {
                yield return _consists;
            }
            if (_note.Name != null)
            {
                yield return _note;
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
            if (_isnDelivery.Name != null)
            {
                yield return _isnDelivery;
            }
            // The nested containers follow the scalars. The Value of each yielded entry is the
            // QueryBuilderParameter wrapper that holds the container object.
            if (_citizen.Name != null)
            {
                yield return _citizen;
            }
            if (_contact.Name != null)
            {
                yield return _contact;
            }
            if (_department.Name != null)
            {
                yield return _department;
            }
            if (_organizCl.Name != null)
            {
                yield return _organizCl;
            }
            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }
            if (_deliveryCl.Name != null)
            {
                yield return _deliveryCl;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            // This is the last check. A new field needs its own check here, as well as a field and
            // a property, or it is never yielded even when set.
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
        }
    }
}
