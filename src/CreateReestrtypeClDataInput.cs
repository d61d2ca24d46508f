
/*
 * Holds the optional fields of a create input for a reestrtype entry, storing each assigned
 * property as a name and value pair so that only assigned fields are sent. Setters write a fixed
 * lowerCamel name plus the value, and getters cast the stored value back to the property's type.
 * GetPropertyValues, reached through IGraphQlInputObject, yields the named fields in declaration
 * order. Scalar fields use object or string parameters, while AddrCategoryCl, DeliveryCl, UserIns,
 * UserUpd and DepReestrTypes take container input types, so related entries can be nested inside
 * this one.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateReestrtypeClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for IsnLclassif. As with the other twenty fields, its Name is filled only
        /// by the property setter and is the flag that GetPropertyValues reads.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _isnAddrCategory;
        private InputPropertyInfo _isnDelivery;
        private InputPropertyInfo _flagType;
        private InputPropertyInfo _emergency;
        private InputPropertyInfo _impotance;
        private InputPropertyInfo _groupMail;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _addrCategoryCl;
        private InputPropertyInfo _deliveryCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _depReestrTypes;
        /// <summary>
        /// Json.NET writes this property with QueryBuilderParameterConverter&lt;object&gt;. The
        /// setter builds a new pair on each call, so the last assignment wins. It also sets the
        /// name for a null value, which makes a null assignment count as set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>) _isnLclassif.Value; set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>) _weight.Value; set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { get => (QueryBuilderParameter<string>) _classifName.Value; set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get => (QueryBuilderParameter<object>) _protected.Value; set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>) _deleted.Value; set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }
        /// <summary>
        /// IsnAddrCategory is a plain value field, separate from the nested AddrCategoryCl
        /// container below. Each has its own name and its own check, so setting one has no effect
        /// on whether the other is sent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddrCategory { get => (QueryBuilderParameter<object>) _isnAddrCategory.Value; set { _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery { get => (QueryBuilderParameter<object>) _isnDelivery.Value; set { _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FlagType { get => (QueryBuilderParameter<object>) _flagType.Value; set { _flagType = new InputPropertyInfo { Name = "flagType", Value = value }; } }
        /// <summary>
        /// Emergency, like Impotance, ClassifName and Note, takes a string parameter. The remaining
        /// scalar fields take object parameters, so the converter attribute differs only in its
        /// type argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Emergency { get => (QueryBuilderParameter<string>) _emergency.Value; set { _emergency = new InputPropertyInfo { Name = "emergency", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Impotance { get => (QueryBuilderParameter<string>) _impotance.Value; set { _impotance = new InputPropertyInfo { Name = "impotance", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> GroupMail { get => (QueryBuilderParameter<object>) _groupMail.Value; set { _groupMail = new InputPropertyInfo { Name = "groupMail", Value = value }; } }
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
        /// AddrCategoryCl holds a CreateAddrCategoryClOfReestrtypeClDataContainerInput, whose
        /// create branch is a CreateAddrCategoryClDataInput. That type's ReestrtypeCls can hold
        /// further CreateReestrtypeClDataInput objects, so a tree such as reestrtype, then address
        /// category, then reestrtype again is possible. Each level yields only its own set fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClOfReestrtypeClDataContainerInput>))]
        public QueryBuilderParameter<CreateAddrCategoryClOfReestrtypeClDataContainerInput> AddrCategoryCl { get => (QueryBuilderParameter<CreateAddrCategoryClOfReestrtypeClDataContainerInput>) _addrCategoryCl.Value; set { _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClOfReestrtypeClDataContainerInput>))]
        public QueryBuilderParameter<CreateDeliveryClOfReestrtypeClDataContainerInput> DeliveryCl { get => (QueryBuilderParameter<CreateDeliveryClOfReestrtypeClDataContainerInput>) _deliveryCl.Value; set { _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfReestrtypeClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfReestrtypeClDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfReestrtypeClDataContainerInput>) _userIns.Value; set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfReestrtypeClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfReestrtypeClDataContainerInput> UserUpd { get => (QueryBuilderParameter<CreateUserUpdOfReestrtypeClDataContainerInput>) _userUpd.Value; set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }
        /// <summary>
        /// DepReestrTypes is a collection of containers held as one field. It is emitted once under
        /// depReestrTypes however many items it has, and an empty collection is still emitted once
        /// the setter has run.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateDepReestrTypesOfReestrtypeClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDepReestrTypesOfReestrtypeClDataContainerInput>> DepReestrTypes { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDepReestrTypesOfReestrtypeClDataContainerInput>>) _depReestrTypes.Value; set { _depReestrTypes = new InputPropertyInfo { Name = "depReestrTypes", Value = value }; } }

        /// <summary>
        /// Lazily evaluated: the fields are read when the sequence is enumerated, not when this
        /// method is called, and each new enumeration sees the current values. isnLclassif always
        /// comes first and depReestrTypes last, whatever order the setters ran in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only Name is tested. Value may be null and the field is still yielded.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_isnAddrCategory.Name != null)
                yield return _isnAddrCategory;
            if (_isnDelivery.Name != null)
                yield return _isnDelivery;
            if (_flagType.Name != null)
                yield return _flagType;
            if (_emergency.Name != null)
                yield return _emergency;
            if (_impotance.Name != null)
                yield return _impotance;
            if (_groupMail.Name != null)
                yield return _groupMail;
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
            // A nested input is yielded as a single pair whose Value is the container object
            // itself. This method does not descend into it.
            if (_addrCategoryCl.Name != null)
                yield return _addrCategoryCl;
            if (_deliveryCl.Name != null)
                yield return _deliveryCl;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // This is the last of twenty-one checks, one per field. A new field needs a matching
            // check here, or it is never yielded.
            if (_depReestrTypes.Name != null)
                yield return _depReestrTypes;
        }
    }
}
