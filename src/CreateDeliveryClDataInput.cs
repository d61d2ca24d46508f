/*
 * Builds the argument object for creating one delivery record in a GraphQL mutation, holding only
 * the fields a caller actually assigns. Each public property is a typed wrapper over a private
 * InputPropertyInfo field that records both the GraphQL field name and the value: the setter fills
 * that pair and the getter reads the value back. Serialization goes through the interface method
 * GetPropertyValues, which walks the fields in a fixed order and yields only those that were
 * assigned. Related records are nested through container inputs that either create a new object or
 * attach an existing one.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDeliveryClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays in its initial state until IsnLclassif is assigned. Only the setter gives it a
        /// non-null Name, and GetPropertyValues tests that Name to decide whether the field goes
        /// into the request.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter instead
        /// of its default handling. The converter's generic argument matches the property type, so
        /// change both together.
        /// </summary>
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnLclassif
            {
                get
                {
                    // The stored value is cast back to the property's parameter type because the
                    // field holds it as a general value. The cast matches what the setter stored,
                    // so a read after a set returns what was last assigned.
                    return (QueryBuilderParameter<object>)_isnLclassif.Value;
                }
                set
                {
                    // Each assignment replaces the whole pair, so setting the property twice
                    // leaves one entry with the latest value. Assigning null still sets Name to
                    // "isnLclassif", so the field is then sent with a null value rather than left
                    // out. The string literal, not the C# property name, is the field name used in
                    // the request.
                    _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
                }
            }
        
        private InputPropertyInfo _weight;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> Weight
            {
                get
                {
                    return (QueryBuilderParameter<object>)_weight.Value;
                }
                set
                {
                    _weight = new InputPropertyInfo { Name = "weight", Value = value };
                }
            }
        
        private InputPropertyInfo _classifName;
        
        /// <summary>
        /// Typed as string rather than object, unlike most scalar fields here, so the compiler
        /// checks what callers pass.
        /// </summary>
        [JsonConverter( typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> ClassifName
            {
                get
                {
                    return (QueryBuilderParameter<string>)_classifName.Value;
                }
                set
                {
                    _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
                }
            }
        
        private InputPropertyInfo _protected;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> Protected
            {
                get
                {
                    return (QueryBuilderParameter<object>)_protected.Value;
                }
                set
                {
                    // The C# property is Protected, but the field name sent is the lowercase
                    // "protected"; only the string in the setter decides the name in the request.
                    _protected = new InputPropertyInfo { Name = "protected", Value = value };
                }
            }
        
        private InputPropertyInfo _deleted;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> Deleted
            {
                get
                {
                    return (QueryBuilderParameter<object>)_deleted.Value;
                }
                set
                {
                    _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
                }
            }
        
        private InputPropertyInfo _note;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> Note
            {
                get
                {
                    return (QueryBuilderParameter<string>)_note.Value;
                }
                set
                {
                    _note = new InputPropertyInfo { Name = "note", Value = value };
                }
            }
        
        private InputPropertyInfo _insWho;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> InsWho
            {
                get
                {
                    return (QueryBuilderParameter<object>)_insWho.Value;
                }
                set
                {
                    _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
                }
            }
        
        private InputPropertyInfo _insDate;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> InsDate
            {
                get
                {
                    return (QueryBuilderParameter<object>)_insDate.Value;
                }
                set
                {
                    _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
                }
            }
        
        private InputPropertyInfo _updWho;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> UpdWho
            {
                get
                {
                    return (QueryBuilderParameter<object>)_updWho.Value;
                }
                set
                {
                    _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
                }
            }
        
        private InputPropertyInfo _updDate;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> UpdDate
            {
                get
                {
                    return (QueryBuilderParameter<object>)_updDate.Value;
                }
                set
                {
                    _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
                }
            }
        
        private InputPropertyInfo _eSendingFlag;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> ESendingFlag
            {
                get
                {
                    return (QueryBuilderParameter<object>)_eSendingFlag.Value;
                }
                set
                {
                    _eSendingFlag = new InputPropertyInfo { Name = "eSendingFlag", Value = value };
                }
            }
        
        private InputPropertyInfo _userIns;
        
        /// <summary>
        /// Holds a container that either creates a user record or attaches an existing one through
        /// its own GetPropertyValues, so this property nests another input object rather than a
        /// scalar.
        /// </summary>
        [JsonConverter( typeof(QueryBuilderParameterConverter<CreateUserInsOfDeliveryClDataContainerInput>))]
            public QueryBuilderParameter<CreateUserInsOfDeliveryClDataContainerInput> UserIns
            {
                get
                {
                    return (QueryBuilderParameter<CreateUserInsOfDeliveryClDataContainerInput>)_userIns.Value;
                }
                set
                {
                    _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
                }
            }
        
        private InputPropertyInfo _userUpd;
        
        /// <summary>
        /// Uses a separate container class from UserIns, though both containers expose the same
        /// create and attach members with the same field names.
        /// </summary>
        [JsonConverter( typeof(QueryBuilderParameterConverter<CreateUserUpdOfDeliveryClDataContainerInput>))]
            public QueryBuilderParameter<CreateUserUpdOfDeliveryClDataContainerInput> UserUpd
            {
                get
                {
                    return (QueryBuilderParameter<CreateUserUpdOfDeliveryClDataContainerInput>)_userUpd.Value;
                }
                set
                {
                    _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
                }
            }
        
        private InputPropertyInfo _docRcs;
        
        /// <summary>
        /// A collection of containers, one per linked record, and each element can create a new
        /// record or attach an existing one. An empty collection is still an assigned value and is
        /// sent, while leaving the property unassigned omits the field.
        /// </summary>
        [JsonConverter( typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcsOfDeliveryClDataContainerInput>>))]
            public QueryBuilderParameter<ICollection<CreateDocRcsOfDeliveryClDataContainerInput>> DocRcs
            {
                get
                {
                    return (QueryBuilderParameter<ICollection<CreateDocRcsOfDeliveryClDataContainerInput>>)_docRcs.Value;
                }
                set
                {
                    _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
                }
            }
        
        private InputPropertyInfo _reestrtypeCls;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<ICollection<CreateReestrtypeClsOfDeliveryClDataContainerInput>>))]
            public QueryBuilderParameter<ICollection<CreateReestrtypeClsOfDeliveryClDataContainerInput>> ReestrtypeCls
            {
                get
                {
                    return (QueryBuilderParameter<ICollection<CreateReestrtypeClsOfDeliveryClDataContainerInput>>)_reestrtypeCls.Value;
                }
                set
                {
                    _reestrtypeCls = new InputPropertyInfo { Name = "reestrtypeCls", Value = value };
                }
            }
        
        private InputPropertyInfo _refSends;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfDeliveryClDataContainerInput>>))]
            public QueryBuilderParameter<ICollection<CreateRefSendsOfDeliveryClDataContainerInput>> RefSends
            {
                get
                {
                    return (QueryBuilderParameter<ICollection<CreateRefSendsOfDeliveryClDataContainerInput>>)_refSends.Value;
                }
                set
                {
                    _refSends = new InputPropertyInfo { Name = "refSends", Value = value };
                }
            }
        
        private InputPropertyInfo _prjRefSends;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRefSendsOfDeliveryClDataContainerInput>>))]
            public QueryBuilderParameter<ICollection<CreatePrjRefSendsOfDeliveryClDataContainerInput>> PrjRefSends
            {
                get
                {
                    return (QueryBuilderParameter<ICollection<CreatePrjRefSendsOfDeliveryClDataContainerInput>>)_prjRefSends.Value;
                }
                set
                {
                    _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
                }
            }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an
        /// IGraphQlInputObject reference. Fields come out in the order written below, not the order
        /// the properties were set, and each appears at most once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: if a caller sets only ClassifName and then Note, the sequence yields the
            // classifName entry followed by the note entry and skips the other fifteen tests.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_note.Name != null) yield return _note;
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_eSendingFlag.Name != null) yield return _eSendingFlag;
            // Nested container inputs are yielded as single entries, like any scalar; how their
            // inner fields are expanded is left to whoever consumes the sequence.
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_docRcs.Name != null) yield return _docRcs;
            if (_reestrtypeCls.Name != null) yield return _reestrtypeCls;
            if (_refSends.Name != null) yield return _refSends;
            // A new field added to the class must also get a line here, or it is stored but never
            // sent.
            if (_prjRefSends.Name != null) yield return _prjRefSends;
        }
    }
}
