/*
 * Builds the data payload for updating a RefSoisp record in a GraphQL mutation. Twelve scalar
 * slots hold the record's own fields. Five more hold nested container inputs for Contact, DocRc,
 * OrganizCl, UserIns and UserUpd, each able to carry delete, create, attach or update operations.
 * Every setter stores a field name with its parameter, and GetPropertyValues returns only the
 * assigned slots, so a request carries just the fields the caller set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefSoispDataInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// There are seventeen slots, one per GraphQL field. Each starts at its default with a null
        /// Name, and only a setter call gives it a name, which marks it for sending.
        /// </summary>
        private InputPropertyInfo _isnRefSoisp;
        private InputPropertyInfo _isnDocOut;
        private InputPropertyInfo _dueOrganiz;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _soispNum;
        private InputPropertyInfo _soispDate;
        private InputPropertyInfo _soispPerson;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;

        /// <summary>
        /// Typed as object, so this class enforces no particular number or string type; whatever
        /// the caller wraps is passed to the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefSoisp
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnRefSoisp.Value;
            }
            set
            {
                // The whole slot is replaced. Setting IsnRefSoisp twice sends only the second
                // value, and setting it to null still sends the field, with a null value.
                this._isnRefSoisp = new InputPropertyInfo
                {
                    Name = "isnRefSoisp",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocOut
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDocOut.Value;
            }
            set
            {
                this._isnDocOut = new InputPropertyInfo
                {
                    Name = "isnDocOut",
                    Value = value
                };
            }
        }

        /// <summary>
        /// DueOrganiz is one of three string-typed fields, along with SoispNum and SoispPerson;
        /// every other scalar here is object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueOrganiz.Value;
            }
            set
            {
                this._dueOrganiz = new InputPropertyInfo
                {
                    Name = "dueOrganiz",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnContact.Value;
            }
            set
            {
                this._isnContact = new InputPropertyInfo
                {
                    Name = "isnContact",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SoispNum
        {
            get
            {
                return (QueryBuilderParameter<string>)_soispNum.Value;
            }
            set
            {
                this._soispNum = new InputPropertyInfo
                {
                    Name = "soispNum",
                    Value = value
                };
            }
        }

        /// <summary>
        /// SoispDate is typed as object, so this class imposes no date type or format on the value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SoispDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_soispDate.Value;
            }
            set
            {
                this._soispDate = new InputPropertyInfo
                {
                    Name = "soispDate",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SoispPerson
        {
            get
            {
                return (QueryBuilderParameter<string>)_soispPerson.Value;
            }
            set
            {
                this._soispPerson = new InputPropertyInfo
                {
                    Name = "soispPerson",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>)_ordernum.Value;
            }
            set
            {
                this._ordernum = new InputPropertyInfo
                {
                    Name = "ordernum",
                    Value = value
                };
            }
        }

        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are ordinary optional slots. Nothing in this class
        /// fills them, so they are sent only when the caller assigns them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                this._insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                this._insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                this._updDate = new InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                this._updWho = new InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Assigning a MutateContactOfRefSoispDataContainerInput lets one update also delete,
        /// create, attach or update the linked contact. The nested object skips its own unassigned
        /// operations in the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfRefSoispDataContainerInput>))]
        public QueryBuilderParameter<MutateContactOfRefSoispDataContainerInput> Contact
        {
            get
            {
                return (QueryBuilderParameter<MutateContactOfRefSoispDataContainerInput>)_contact.Value;
            }
            set
            {
                this._contact = new InputPropertyInfo
                {
                    Name = "contact",
                    Value = value
                };
            }
        }

        /// <summary>
        /// GetPropertyValues checks only whether this slot was assigned, not whether the nested
        /// container has any operation set. An empty container assigned here therefore still yields
        /// a docRc entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefSoispDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfRefSoispDataContainerInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<MutateDocRcOfRefSoispDataContainerInput>)_docRc.Value;
            }
            set
            {
                this._docRc = new InputPropertyInfo
                {
                    Name = "docRc",
                    Value = value
                };
            }
        }

        /// <summary>
        /// The OrganizCl container follows the same rule: it is sent whenever this property has
        /// been assigned, even with null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfRefSoispDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfRefSoispDataContainerInput> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<MutateOrganizClOfRefSoispDataContainerInput>)_organizCl.Value;
            }
            set
            {
                this._organizCl = new InputPropertyInfo
                {
                    Name = "organizCl",
                    Value = value
                };
            }
        }

        /// <summary>
        /// UserIns and UserUpd use two separate container classes that have the same members and
        /// UserCl payload types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefSoispDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfRefSoispDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<MutateUserInsOfRefSoispDataContainerInput>)_userIns.Value;
            }
            set
            {
                this._userIns = new InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefSoispDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfRefSoispDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<MutateUserUpdOfRefSoispDataContainerInput>)_userUpd.Value;
            }
            set
            {
                this._userUpd = new InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Yields the assigned slots in declaration order, scalars first and then the five nested
        /// containers. For example, if Contact and then SoispNum are assigned, the sequence is
        /// soispNum followed by contact.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks are independent of each other. When no setter was called, the iterator
            // yields nothing and does not return null.
            if (_isnRefSoisp.Name != null)
            {
                yield return _isnRefSoisp;
            }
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
            // From here on, the yielded values are nested input objects rather than scalars.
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
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
        }
    }
}
