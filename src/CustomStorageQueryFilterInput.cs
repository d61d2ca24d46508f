/*
 * Builds the filter argument for custom-field storage queries. Each property setter wraps its
 * value, together with the GraphQL field name, in an InputPropertyInfo. GetPropertyValues later
 * reports only the fields that were assigned, in a fixed order. And and Or hold collections of
 * this same type, so filters can nest to any depth. Newtonsoft.Json serializes each property
 * through QueryBuilderParameterConverter, and the element type of each field decides which
 * operation set it accepts.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input filters to use when querying the object
    /// </summary>
    public class CustomStorageQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field stays at its default until its setter runs. The default's null Name
        /// is what GetPropertyValues uses to tell unset fields apart.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _valueId;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _value;
        private InputPropertyInfo _ownerKind;
        private InputPropertyInfo _ownerId;
        private InputPropertyInfo _default;

        /// <summary>
        /// Nested filters combined with AND. Because the element type is this class, each item can
        /// itself carry And, Or and field filters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>>)_and.Value; }
            // The setter records the name even when value is null. An explicit null is therefore
            // still reported by GetPropertyValues, unlike a property that was never assigned.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CustomStorageQueryFilterInput>>)_or.Value; }
            // Same recording rule as And, under the field name "or".
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Store of the unique object identifier (NSONDERFELD.ID_VALUE)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ValueId
        { 
            get { return (QueryBuilderParameter<StringOperationSet>)_valueId.Value; }
            set { _valueId = new InputPropertyInfo { Name = "valueId", Value = value }; }
        }

        /// <summary>
        /// Store of the order number (NSONDERFELD.ORDERNUM)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Ordernum
        { 
            // The cast must match the type the setter stored: LongOperationSet here,
            // StringOperationSet for ValueId. Changing a property's type means changing its
            // attribute, getter and setter together.
            get { return (QueryBuilderParameter<LongOperationSet>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        /// <summary>
        /// Store of the value (NSONDERFELD.VALUE)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
        }

        /// <summary>
        /// Store of the ID of the database table (AkJournal, AkZdbd1Table, CbRegister, CbRequest, DocView, FileView, MobDatabook, MobPhysicalDoc, NAkJournal, NAkZdbD1Table, NCbCase, NCbDocView, NDocView , NFileView, NNkDocView, NNkFileView and Object) to which the custom field is assigned (NSONDERFELD.DV_KIND)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OwnerKind
        { 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ownerKind.Value; }
            set { _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value }; }
        }

        /// <summary>
        /// Store of the relative database ISN (NSONDERFELD.SIGNATUR)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OwnerId
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_ownerId.Value; }
            set { _ownerId = new InputPropertyInfo { Name = "ownerId", Value = value }; }
        }

        /// <summary>
        /// Filter for the "default" full-text index (which combines all string values into one).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // Full-text filter sent under "default"; GetPropertyValues lists it last.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields assigned fields in the order and, or, valueId, ordernum, value, ownerKind,
        /// ownerId, default. With nothing assigned the sequence is empty. Example: setting only
        /// Ordernum and then Or yields two entries, "or" first and then "ordernum", whatever order
        /// the setters ran in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return (_and);
            }
            
            if (_or.Name != null)
            {
                yield return (_or);
            }
            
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
            
            if (_default.Name != null)
            {
                yield return (_default);
            }
        }
    }
}
