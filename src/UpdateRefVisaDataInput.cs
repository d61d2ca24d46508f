/*
 * Collects the fields for changing an existing RefVisa record as a GraphQL input object, passing
 * on only the fields the caller assigned. Its ten scalar fields match those of
 * CreateRefVisaDataInput, but its four nested slots take Mutate containers, which can also delete
 * or update the linked record. Each setter stores the GraphQL field name with the value, and
 * GetPropertyValues yields the named entries in declaration order. An unassigned field is omitted,
 * while one assigned null is sent as null.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Input structure for updating data of a existing RefVisa value
    /// </summary>
    public class UpdateRefVisaDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the matching setter writes the name in each field, so a null name marks a property
        /// left unset, which GetPropertyValues then skips.
        /// </summary>
        private InputPropertyInfo _isnRefVisa;
        private InputPropertyInfo _isnDocOut;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _visaDate;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _person;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        
        /// <summary>
        /// Property for input isnRefVisa
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefVisa 
        { 
            // The getter casts Value back to the type the setter accepted, so the cast matches
            // what this property stored.
            get => (QueryBuilderParameter<object>)_isnRefVisa.Value;
            // The literal is the field name on the yielded entry and must match the GraphQL input
            // field exactly, since nothing else maps the property to the schema.
            set => _isnRefVisa = new InputPropertyInfo { Name = "isnRefVisa", Value = value };
        }
        
        /// <summary>
        /// Property for input isnDocOut
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocOut 
        { 
            get => (QueryBuilderParameter<object>)_isnDocOut.Value;
            set => _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value };
        }
        
        /// <summary>
        /// Property for input duePerson
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson 
        { 
            // DuePerson and Note take string parameters, while the other eight scalar fields are
            // typed as object, so any value compiles for those and their form on the wire rests on
            // the converter and serializer.
            get => (QueryBuilderParameter<string>)_duePerson.Value;
            set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
        }
        
        /// <summary>
        /// Property for input visaDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> VisaDate 
        { 
            get => (QueryBuilderParameter<object>)_visaDate.Value;
            set => _visaDate = new InputPropertyInfo { Name = "visaDate", Value = value };
        }
        
        /// <summary>
        /// Property for input ordernum
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum 
        { 
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        
        /// <summary>
        /// Property for input note
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note 
        { 
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        
        /// <summary>
        /// Property for input insDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate 
        { 
            // The audit fields, insertion and update date and who, are sent only if assigned here;
            // nothing in this class fills them in.
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        
        /// <summary>
        /// Property for input insWho
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho 
        { 
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        
        /// <summary>
        /// Property for input updDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate 
        { 
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        
        /// <summary>
        /// Property for input updWho
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho 
        { 
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        
        /// <summary>
        /// Property for input person
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<MutatePersonOfRefVisaDataContainerInput> Person 
        { 
            // Person takes a Mutate container, so one update can delete, create, attach or update
            // the linked department record; the container decides which of its entries go out.
            get => (QueryBuilderParameter<MutatePersonOfRefVisaDataContainerInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }
        
        /// <summary>
        /// Property for input docRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfRefVisaDataContainerInput> DocRc 
        { 
            // Setting DocRc with an empty container still writes the docRc name, so docRc is
            // yielded though the container yields nothing.
            get => (QueryBuilderParameter<MutateDocRcOfRefVisaDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        
        /// <summary>
        /// Property for input userIns
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfRefVisaDataContainerInput> UserIns 
        { 
            // UserIns and UserUpd use separate container classes that hold the same four user
            // operations.
            get => (QueryBuilderParameter<MutateUserInsOfRefVisaDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        
        /// <summary>
        /// Property for input userUpd
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfRefVisaDataContainerInput> UserUpd 
        { 
            get => (QueryBuilderParameter<MutateUserUpdOfRefVisaDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        
        /// <summary>
        /// Explicit interface implementation, reached only through an IGraphQlInputObject
        /// reference; as an iterator it reads the fields when the caller enumerates, not when the
        /// method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name rather than Value; for example, setting UserUpd and then
            // IsnRefVisa yields isnRefVisa first and userUpd last, since output follows
            // declaration order.
            if (_isnRefVisa.Name != null)
            {
                yield return _isnRefVisa;
            }
            if (_isnDocOut.Name != null)
            {
                yield return _isnDocOut;
            }
            if (_duePerson.Name != null)
            {
                yield return _duePerson;
            }
            if (_visaDate.Name != null)
            {
                yield return _visaDate;
            }
            if (_ordernum.Name != null)
            {
                yield return _ordernum;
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
            // The nested containers follow all ten scalar fields, so they always come last in the
            // output.
            if (_person.Name != null)
            {
                yield return _person;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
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
