using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input the sorting directions of a returned object
    /// </summary>
    public class DeloBlobContentsOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unset fields have a null Name and are skipped when the query is built.
        /// </summary>
        private InputPropertyInfo _isnBlob;
        private InputPropertyInfo _deloBlob;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Relevant Datensatz in der DELO-Datenbank (DL_BLOB.DL_BLOB)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnBlob
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_isnBlob.Value; }
            set { _isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value }; }
        }

        /// <summary>
        /// DeloBlob nests the sort keys of the related blob inside this ordering.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DeloBlobOrderItemInput>))]
        public QueryBuilderParameter<DeloBlobOrderItemInput> DeloBlob
        { 
            // Returns null until DeloBlob is set.
            get { return (QueryBuilderParameter<DeloBlobOrderItemInput>)_deloBlob.Value; }
            set { _deloBlob = new InputPropertyInfo { Name = "deloBlob", Value = value }; }
        }

        /// <summary>
        /// Relevance with which the entity was found with the full-text query. The better the relevance, the more relevant the entity is.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields the set sort keys in declaration order, including a nested deloBlob entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is null only while the setter has not run.
            if (_isnBlob.Name != null)
            {
                yield return (_isnBlob);
            }
            
            if (_deloBlob.Name != null)
            {
                yield return (_deloBlob);
            }
            
            if (_ftScore.Name != null)
            {
                yield return (_ftScore);
            }
        }
    }
}
