
/*
 * Holds the optional fields of an input object for a create operation, keeping each as a name and
 * value pair so that only fields the caller assigned are sent. Each property setter records its
 * field's fixed lowerCamel name with the given value, and the getter casts that stored value back
 * to the property's parameter type. GetPropertyValues, reached through IGraphQlInputObject, checks
 * the fields in declaration order and yields those that have a recorded name. UserIns, UserUpd and
 * the three collections take container inputs from the other files, so callers can build nested
 * trees of inputs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddrCategoryClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing store for IsnLclassif. Like every field here, its Name is filled only by the
        /// property setter, and GetPropertyValues reads that Name as the sign that the field was
        /// set.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _reestrtypeCls;
        private InputPropertyInfo _citizens;
        private InputPropertyInfo _organizCls;
        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter&lt;object&gt;.
        /// The setter writes the name "isnLclassif" even when value is null, so assigning null
        /// still marks the field as set, and it is emitted with a null Value. Each assignment
        /// replaces the whole pair, so the last one wins and the field is never listed twice.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>) _isnLclassif.Value; set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { get => (QueryBuilderParameter<string>) _classifName.Value; set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>) _weight.Value; set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get => (QueryBuilderParameter<object>) _protected.Value; set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>) _deleted.Value; set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>) _note.Value; set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>) _insWho.Value; set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>) _insDate.Value; set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho { get => (QueryBuilderParameter<object>) _updWho.Value; set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>) _updDate.Value; set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }
        /// <summary>
        /// UserIns holds one container object rather than a plain value. The getter returns the
        /// same object the setter stored, cast back from the field's Value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfAddrCategoryClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfAddrCategoryClDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfAddrCategoryClDataContainerInput>) _userIns.Value; set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfAddrCategoryClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfAddrCategoryClDataContainerInput> UserUpd { get => (QueryBuilderParameter<CreateUserUpdOfAddrCategoryClDataContainerInput>) _userUpd.Value; set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }
        /// <summary>
        /// ReestrtypeCls is a collection of containers, each wrapping a CreateReestrtypeClDataInput
        /// or an UpdateReestrtypeClDataInput. A CreateReestrtypeClDataInput can hold a
        /// CreateAddrCategoryClDataInput again through its AddrCategoryCl container, so these two
        /// types can nest inside each other as deep as the caller builds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateReestrtypeClsOfAddrCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateReestrtypeClsOfAddrCategoryClDataContainerInput>> ReestrtypeCls { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateReestrtypeClsOfAddrCategoryClDataContainerInput>>) _reestrtypeCls.Value; set { _reestrtypeCls = new InputPropertyInfo { Name = "reestrtypeCls", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateCitizensOfAddrCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateCitizensOfAddrCategoryClDataContainerInput>> Citizens { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateCitizensOfAddrCategoryClDataContainerInput>>) _citizens.Value; set { _citizens = new InputPropertyInfo { Name = "citizens", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateOrganizClsOfAddrCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateOrganizClsOfAddrCategoryClDataContainerInput>> OrganizCls { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateOrganizClsOfAddrCategoryClDataContainerInput>>) _organizCls.Value; set { _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value }; } }

        /// <summary>
        /// This is an iterator, so nothing runs until the result is enumerated, and each
        /// enumeration reads the fields afresh. The order of the checks below fixes the output
        /// order, not the order in which setters ran: setting Note and then IsnLclassif still
        /// yields isnLclassif before note. Because the implementation is explicit, it can only be
        /// called through an IGraphQlInputObject reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only Name is tested and Value is never inspected, so a field assigned null passes
            // this check.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_reestrtypeCls.Name != null)
                yield return _reestrtypeCls;
            if (_citizens.Name != null)
                yield return _citizens;
            // This is the last of fifteen checks, one per field. A field added to this class needs
            // its own check here, or it will never be yielded even when set.
            if (_organizCls.Name != null)
                yield return _organizCls;
        }
    }
}
