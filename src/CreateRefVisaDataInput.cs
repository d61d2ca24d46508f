/*
 * Collects the fields for creating one RefVisa record as a GraphQL input object and passes on only
 * the fields the caller assigned. Each property setter wraps its value in an InputPropertyInfo
 * tagged with the GraphQL field name, and each getter casts the stored value back.
 * GetPropertyValues walks the fourteen fields in declaration order and yields those that carry a
 * name, so output order is fixed by this class and not by the order of assignment. The last four
 * fields hold container inputs that report their own assigned entries in the same way, giving
 * nested create-or-attach choices.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Input structure for creating data of a new RefVisa value
    /// </summary>
    public class CreateRefVisaDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stores the GraphQL name and the value together; only the matching setter
        /// writes the name, so a null name marks a property that was never assigned and must be
        /// omitted.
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
            // The getter casts Value back to the same parameter type the setter accepted, so the
            // cast matches what this property stored.
            get => (QueryBuilderParameter<object>)_isnRefVisa.Value;
            // This string becomes the field name on the yielded entry; it must match the GraphQL
            // input field exactly, since nothing else maps the property to the schema.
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
            // typed as object, so the compiler accepts any value for those eight and their form on
            // the wire rests on the converter and serializer.
            get => (QueryBuilderParameter<string>)_duePerson.Value;
            set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
        }
        
        /// <summary>
        /// Property for input visaDate
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> VisaDate 
        { 
            // VisaDate is typed as object, so any value type-checks here; its format is settled
            // only during serialization.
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
            // The insert and update audit fields follow the same rule as the rest: they are sent
            // only if assigned on this object.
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonOfRefVisaDataContainerInput> Person 
        { 
            // Person takes a container that can hold a department to create, one to attach, or
            // both; the container's own GetPropertyValues decides which of its entries go out.
            get => (QueryBuilderParameter<CreatePersonOfRefVisaDataContainerInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }
        
        /// <summary>
        /// Property for input docRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfRefVisaDataContainerInput> DocRc 
        { 
            // Setting DocRc with an empty container still writes the docRc name, so docRc is
            // yielded even though the container itself yields nothing.
            get => (QueryBuilderParameter<CreateDocRcOfRefVisaDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        
        /// <summary>
        /// Property for input userIns
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefVisaDataContainerInput> UserIns 
        { 
            // UserIns and UserUpd use separate container classes, but both hold the same
            // createUserCl and attachUserCl entries.
            get => (QueryBuilderParameter<CreateUserInsOfRefVisaDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        
        /// <summary>
        /// Property for input userUpd
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefVisaDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefVisaDataContainerInput> UserUpd 
        { 
            get => (QueryBuilderParameter<CreateUserUpdOfRefVisaDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IGraphQlInputObject
        /// reference; being an iterator, it reads the fields when the caller enumerates, not when
        /// the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check looks at Name rather than Value; for example, setting Note to null and
            // VisaDate to a value yields visaDate and then note, because declaration order wins
            // and the null note is still sent.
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
            // The nested containers come last, after all ten scalar fields.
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
