/*
 * Builds the filter argument for blob records. The same class is also the Matches payload of
 * DeloBlobXToOneOperationSet, so these fields apply both to top-level blob queries and to blobs
 * reached from contents filters. Setters store name and value together, and GetPropertyValues
 * lists only the assigned ones. And and Or take collections of this type for nested conditions.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input filters to use when querying the object
    /// </summary>
    public class DeloBlobQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Default-valued fields have a null Name, and that is the only signal that a field is
        /// unassigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnBlob;
        private InputPropertyInfo _extension;
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or's items are whole filters of this type, each able to hold its own And and Or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Relevant database dataset (DL_BLOB.DL_BLOB)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnBlob
        { 
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnBlob.Value; }
            set { _isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value }; }
        }

        /// <summary>
        /// Store of the file extension (DL_BLOB.FILE_EXT)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Extension
        { 
            // Extension takes NullableStringOperationSet and IsnBlob takes
            // NullableLongOperationSet. The getter's cast names the same type as the setter's
            // parameter; if the two ever diverge, the cast fails at runtime.
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_extension.Value; }
            set { _extension = new InputPropertyInfo { Name = "extension", Value = value }; }
        }

        /// <summary>
        /// Filter for the "default" full-text index (which combines all string values into one).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// The order is fixed: and, or, isnBlob, extension, default. Setting Extension before
        /// IsnBlob still yields isnBlob before extension. With none set, nothing is yielded.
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
            
            if (_isnBlob.Name != null)
            {
                yield return (_isnBlob);
            }
            
            if (_extension.Name != null)
            {
                yield return (_extension);
            }
            
            if (_default.Name != null)
            {
                yield return (_default);
            }
        }
    }
}
