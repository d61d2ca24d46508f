/*
 * Describes one filter over PrjRefSend records as a set of optional named conditions: logical
 * grouping through and/or, per-column conditions on scalar columns, conditions on single related
 * records such as citizen or contact, and a default entry of type FtGroupOperationSet. Each setter
 * stores its value together with its GraphQL field name. The explicit GetPropertyValues
 * implementation returns only the stored entries, in declaration order, so a consumer sees just
 * the conditions a caller actually set.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PrjRefSendQueryFilterInput : IGraphQlInputObject
    {

        /// <summary>
        /// Holds child filters of this same type, so filters can nest to any depth. For example,
        /// And = [a, b], where a sets IsnCitizen and b sets Note, yields one and entry whose value
        /// is the two-element collection. An empty collection still counts as set.
        /// </summary>
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRefSendQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRefSendQueryFilterInput>> And { set => this._and = new InputPropertyInfo { Name = "and", Value = value }; 
            // Returns whatever the setter stored, cast back to the typed parameter. The cast holds
            // because this private field is written only by the setter above.
            get { return (QueryBuilderParameter<ICollection<PrjRefSendQueryFilterInput>>)_and.Value; }
        }
        /// <summary>
        /// Takes the same kind of collection as And but under the name or. Setting both yields two
        /// separate entries, with and listed before or.
        /// </summary>
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRefSendQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRefSendQueryFilterInput>> Or { set => this._or = new InputPropertyInfo { Name = "or", Value = value }; 
            get { return (QueryBuilderParameter<ICollection<PrjRefSendQueryFilterInput>>)_or.Value; }
        }
        /// <summary>
        /// Like the other NullableLongOperationSet columns (isnRefDoc, isnCitizen, isnContact,
        /// ordernum, insWho, updWho, isnDelivery), this wraps a whole operation-set object instead
        /// of a plain long. The caller builds that object separately, and this class only attaches
        /// the column name to it.
        /// </summary>
        private InputPropertyInfo _isnPrjRefSend;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjRefSend { set => this._isnPrjRefSend = new InputPropertyInfo { Name = "isnPrjRefSend", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjRefSend.Value; }
        }
        private InputPropertyInfo _isnRefDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc { set => this._isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value; }
        }
        private InputPropertyInfo _isnCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen { set => this._isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value; }
        }
        /// <summary>
        /// dueOrganiz, dueDep, sendPerson, consists and note all take NullableStringOperationSet.
        /// Each keeps its own backing field, so setting one never affects another even though they
        /// share a type.
        /// </summary>
        private InputPropertyInfo _dueOrganiz;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueOrganiz { set => this._dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueOrganiz.Value; }
        }
        private InputPropertyInfo _dueDep;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDep { set => this._dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueDep.Value; }
        }
        private InputPropertyInfo _isnContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnContact { set => this._isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnContact.Value; }
        }
        private InputPropertyInfo _sendPerson;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SendPerson { set => this._sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value }; 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_sendPerson.Value; }
        }
        /// <summary>
        /// Unlike the other scalar columns, sendingType uses SendingTypeNullableOperationSetInput,
        /// whose equal, notEqual, in and notIn entries carry SendingType? values wrapped in their
        /// own target-set inputs.
        /// </summary>
        private InputPropertyInfo _sendingType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendingTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<SendingTypeNullableOperationSetInput> SendingType { set => this._sendingType = new InputPropertyInfo { Name = "sendingType", Value = value }; 
            get { return (QueryBuilderParameter<SendingTypeNullableOperationSetInput>)_sendingType.Value; }
        }
        private InputPropertyInfo _ordernum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum { set => this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; }
        }
        private InputPropertyInfo _consists;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Consists { set => this._consists = new InputPropertyInfo { Name = "consists", Value = value }; 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_consists.Value; }
        }
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note { set => this._note = new InputPropertyInfo { Name = "note", Value = value }; 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
        }
        /// <summary>
        /// insDate and updDate are the two NullableDateTimeOperationSet columns. Each goes out
        /// under its own name, insDate before updDate when both are set.
        /// </summary>
        private InputPropertyInfo _insDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate { set => this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; 
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
        }
        private InputPropertyInfo _insWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho { set => this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
        }
        private InputPropertyInfo _updDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate { set => this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; 
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
        }
        private InputPropertyInfo _updWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho { set => this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
        }
        private InputPropertyInfo _isnDelivery;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDelivery { set => this._isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value }; 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDelivery.Value; }
        }
        /// <summary>
        /// Filters on the related citizen record through CitizenXToOneOperationSet, which offers
        /// matches and isNull. From here on, each property targets a related record instead of a
        /// column of this record.
        /// </summary>
        private InputPropertyInfo _citizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenXToOneOperationSet>))]
        public QueryBuilderParameter<CitizenXToOneOperationSet> Citizen { set => this._citizen = new InputPropertyInfo { Name = "citizen", Value = value }; 
            get { return (QueryBuilderParameter<CitizenXToOneOperationSet>)_citizen.Value; }
        }
        /// <summary>
        /// contact, department, organizCl, prjRc and deliveryCl follow the same pattern, each with
        /// its own XToOne operation-set type and its own wire name.
        /// </summary>
        private InputPropertyInfo _contact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
        public QueryBuilderParameter<ContactXToOneOperationSet> Contact { set => this._contact = new InputPropertyInfo { Name = "contact", Value = value }; 
            get { return (QueryBuilderParameter<ContactXToOneOperationSet>)_contact.Value; }
        }
        private InputPropertyInfo _department;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Department { set => this._department = new InputPropertyInfo { Name = "department", Value = value }; 
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value; }
        }
        private InputPropertyInfo _organizCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
        public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl { set => this._organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; 
            get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value; }
        }
        private InputPropertyInfo _prjRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc { set => this._prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; 
            get { return (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value; }
        }
        private InputPropertyInfo _deliveryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClXToOneOperationSet>))]
        public QueryBuilderParameter<DeliveryClXToOneOperationSet> DeliveryCl { set => this._deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value }; 
            get { return (QueryBuilderParameter<DeliveryClXToOneOperationSet>)_deliveryCl.Value; }
        }
        /// <summary>
        /// userIns and userUpd share the type UserClXToOneOperationSet but are separate entries, so
        /// a filter can set conditions on both at once without one overwriting the other.
        /// </summary>
        private InputPropertyInfo _userIns;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns { set => this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; 
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
        }
        private InputPropertyInfo _userUpd;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd { set => this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; 
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
        }
        /// <summary>
        /// The C# property is Default while the stored name is the lowercase default. The wire name
        /// comes from the literal in each setter, not from the C# property name.
        /// </summary>
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { set => this._default = new InputPropertyInfo { Name = "default", Value = value }; 
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
        }  
    
        /// <summary>
        /// Walks the 27 backing fields in declaration order and yields each one whose Name was set
        /// by its setter. For example, a filter with only Note and Citizen set yields exactly two
        /// entries, note then citizen, even if Citizen was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             // Assigning null to a property still gives its field a name, so that property is
             // yielded with a null value. Only a property that was never assigned is left out.
             if (this._and.Name != null) yield return this._and;
             if (this._or.Name != null) yield return this._or;
             if (this._isnPrjRefSend.Name != null) yield return this._isnPrjRefSend;
             if (this._isnRefDoc.Name != null) yield return this._isnRefDoc;
             if (this._isnCitizen.Name != null) yield return this._isnCitizen;
             if (this._dueOrganiz.Name != null) yield return this._dueOrganiz;
             if (this._dueDep.Name != null) yield return this._dueDep;
             if (this._isnContact.Name != null) yield return this._isnContact;
             if (this._sendPerson.Name != null) yield return this._sendPerson;
             if (this._sendingType.Name != null) yield return this._sendingType;
             if (this._ordernum.Name != null) yield return this._ordernum;
             if (this._consists.Name != null) yield return this._consists;
             if (this._note.Name != null) yield return this._note;
             if (this._insDate.Name != null) yield return this._insDate;
             if (this._insWho.Name != null) yield return this._insWho;
             if (this._updDate.Name != null) yield return this._updDate;
             if (this._updWho.Name != null) yield return this._updWho;
             if (this._isnDelivery.Name != null) yield return this._isnDelivery;
             if (this._citizen.Name != null) yield return this._citizen;
             if (this._contact.Name != null) yield return this._contact;
             if (this._department.Name != null) yield return this._department;
             if (this._organizCl.Name != null) yield return this._organizCl;
             if (this._prjRc.Name != null) yield return this._prjRc;
             if (this._deliveryCl.Name != null) yield return this._deliveryCl;
             if (this._userIns.Name != null) yield return this._userIns;
             if (this._userUpd.Name != null) yield return this._userUpd;
             // Because this is an iterator, the body runs only as the result is enumerated and
             // rereads the fields each time. Assignments made after calling GetPropertyValues but
             // before iterating are therefore seen.
             if (this._default.Name != null) yield return this._default;
        }
}
}
