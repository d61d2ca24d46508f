using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input the sorting directions of a returned object
    /// </summary>
    public class CustomStorageOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose setter never ran keeps a null Name and is not passed on.
        /// </summary>
        private InputPropertyInfo _valueId;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _value;
        private InputPropertyInfo _ownerKind;
        private InputPropertyInfo _ownerId;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Store of the unique object identifier (NSONDERFELD.ID_VALUE)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ValueId
        { 
            // Returns null until the setter has run.
            get { return (QueryBuilderParameter<SortDirection?>)_valueId.Value; }
            // The setter always records the name, so even a null value marks the sort key as
            // given.
            set { _valueId = new InputPropertyInfo { Name = "valueId", Value = value }; }
        }

        /// <summary>
        /// Store of the order number (NSONDERFELD.ORDERNUM)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        /// <summary>
        /// Store of the value (NSONDERFELD.VALUE)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <summary>
        /// Store of the ID of the database table (AkJournal, AkZdbd1Table, CbRegister, CbRequest, DocView, FileView, MobDatabook, MobPhysicalDoc, NAkJournal, NAkZdbD1Table, NCbCase, NCbDocView, NDocView , NFileView, NNkDocView, NNkFileView and Object) to which the custom field is assigned (NSONDERFELD.DV_KIND)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OwnerKind
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ownerKind.Value; }
            set { _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value }; }
        }

        /// <summary>
        /// Store of the relative database ISN (NSONDERFELD.SIGNATUR)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OwnerId
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ownerId.Value; }
            set { _ownerId = new InputPropertyInfo { Name = "ownerId", Value = value }; }
        }

        /// <summary>
        /// Relevance with which the entity was found with the full-text query. The better the relevance, the more relevant the entity is.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The leading underscore in "_ftScore" must match the JsonProperty name on this
            // property.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields the set sort keys in declaration order; unset ones are skipped by their null
        /// Name.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is null only for a field that was never assigned.
            if (_valueId.Name != null)
            {
                yield return (_valueId);
            }
            
            if (_ordernum.Name != null)
            {
                yield return (_ordernum);
            }
            
            if (_value.Name != null)
            {
                yield return (_value);
            }
            
            if (_ownerKind.Name != null)
            {
                yield return (_ownerKind);
            }
            
            if (_ownerId.Name != null)
            {
                yield return (_ownerId);
            }
            
            if (_ftScore.Name != null)
            {
                yield return (_ftScore);
            }
        }
    }
}
