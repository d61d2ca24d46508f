/*
 * Builds a sort-order input for a GraphQL query about links. It has eight scalar slots typed as a
 * nullable SortDirection, two nested order objects (Owner and RefFile), and a trailing _ftScore
 * slot. Each setter stores its value under a fixed GraphQL field name. GetPropertyValues returns
 * the assigned slots, eleven at most, in declaration order. The nested objects are themselves
 * IGraphQlInputObject instances with their own slots.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgLinkOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot is present exactly when its setter has run; the setter is the only writer and
        /// always sets a non-null Name.
        /// </summary>
        private InputPropertyInfo _isnMtgLink;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _ownerKind;
        private InputPropertyInfo _kindLink;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefFile;
        /// <summary>
        /// This slot backs the class's own Name property; it is unrelated to the Name member of
        /// InputPropertyInfo that the presence checks read.
        /// </summary>
        private InputPropertyInfo _name;
        private InputPropertyInfo _owner;
        private InputPropertyInfo _refFile;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMtgLink
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnMtgLink.Value; }
            set { _isnMtgLink = new InputPropertyInfo { Name = "isnMtgLink", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnOwner
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnOwner.Value; }
            set { _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OwnerKind
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ownerKind.Value; }
            set { _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindLink
        {
            get { return (QueryBuilderParameter<SortDirection?>)_kindLink.Value; }
            set { _kindLink = new InputPropertyInfo { Name = "kindLink", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value; }
            set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {
            get { return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; }
            set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; }
            set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            // Inside the object initializer, Name refers to the new InputPropertyInfo's member,
            // not to this property. Writing it the other way round would recurse into this setter.
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        /// <summary>
        /// Owner holds a whole MtgLinkOwnerOrderInput rather than a direction, so ordering by owner
        /// is expressed through that object's own slots.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkOwnerOrderInput>))]
        public QueryBuilderParameter<MtgLinkOwnerOrderInput> Owner
        {
            get { return (QueryBuilderParameter<MtgLinkOwnerOrderInput>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }

        /// <summary>
        /// RefFile nests a RefFileOrderItemInput in the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOrderItemInput>))]
        public QueryBuilderParameter<RefFileOrderItemInput> RefFile
        {
            get { return (QueryBuilderParameter<RefFileOrderItemInput>)_refFile.Value; }
            // Assigning null to RefFile still emits refFile, with a null parameter.
            set { _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// The eleven checks run in declaration order when the sequence is enumerated. For example,
        /// with only RefFile and IsnOwner set, it yields isnOwner and then refFile.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgLink.Name != null)
                yield return _isnMtgLink;
            if (_isnOwner.Name != null)
                yield return _isnOwner;
            if (_ownerKind.Name != null)
                yield return _ownerKind;
            if (_kindLink.Name != null)
                yield return _kindLink;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            // _name.Name reads the slot's InputPropertyInfo member, not this class's Name
            // property.
            if (_name.Name != null)
                yield return _name;
            // The nested owner and refFile slots come after all eight scalar slots.
            if (_owner.Name != null)
                yield return _owner;
            if (_refFile.Name != null)
                yield return _refFile;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
