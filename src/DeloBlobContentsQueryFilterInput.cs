/*
 * Builds the filter argument for blob-contents queries. It records each assigned property under
 * its GraphQL field name and reports only those through GetPropertyValues. And and Or nest further
 * filters of this type. DeloBlob reaches into the related blob record: its
 * DeloBlobXToOneOperationSet can carry a DeloBlobQueryFilterInput in Matches, so a contents filter
 * can constrain blob fields such as Extension.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input filters to use when querying the object
    /// </summary>
    public class DeloBlobContentsQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unassigned fields keep a null Name, and GetPropertyValues leaves them out.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnBlob;
        private InputPropertyInfo _deloBlob;
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>>)_and.Value; }
            // Name is set regardless of value, so assigning null still counts as assigned.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DeloBlobContentsQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Relevant Datensatz in der DELO-Datenbank (DL_BLOB.DL_BLOB)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnBlob
        { 
            // Returns whatever the setter stored, cast back to
            // QueryBuilderParameter<NullableLongOperationSet>. Reading before any assignment gives
            // the field's default Value.
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnBlob.Value; }
            set { _isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value }; }
        }

        /// <summary>
        /// Holds a nested operation set instead of a scalar filter. The value sent under "deloBlob"
        /// is itself an input object with matches and isNull.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DeloBlobXToOneOperationSet>))]
        public QueryBuilderParameter<DeloBlobXToOneOperationSet> DeloBlob
        { 
            get { return (QueryBuilderParameter<DeloBlobXToOneOperationSet>)_deloBlob.Value; }
            set { _deloBlob = new InputPropertyInfo { Name = "deloBlob", Value = value }; }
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
        /// Reports and, or, isnBlob, deloBlob and default in that order, skipping unassigned ones.
        /// A filter with only DeloBlob set yields one entry named "deloBlob".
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
            
            if (_deloBlob.Name != null)
            {
                yield return (_deloBlob);
            }
            
            if (_default.Name != null)
            {
                yield return (_default);
            }
        }
    }
}
