using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input the sorting directions of a returned object
    /// </summary>
    public class DeloBlobOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields left unassigned have a null Name and are not passed on.
        /// </summary>
        private InputPropertyInfo _isnBlob;
        private InputPropertyInfo _extension;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Relevant database dataset (DL_BLOB.DL_BLOB)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnBlob
        { 
            // Returns null until the setter has run.
            get { return (QueryBuilderParameter<SortDirection?>)_isnBlob.Value; }
            set { _isnBlob = new InputPropertyInfo { Name = "isnBlob", Value = value }; }
        }

        /// <summary>
        /// Store of the file extension (DL_BLOB.FILE_EXT)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Extension
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_extension.Value; }
            set { _extension = new InputPropertyInfo { Name = "extension", Value = value }; }
        }

        /// <summary>
        /// Relevance with which the entity was found with the full-text query. The better the relevance, the more relevant the entity is.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The "_ftScore" name matches the JsonProperty attribute; change both together.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields only the sort keys that were set, in declaration order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBlob.Name != null)
            {
                yield return (_isnBlob);
            }
            
            if (_extension.Name != null)
            {
                yield return (_extension);
            }
            
            if (_ftScore.Name != null)
            {
                yield return (_ftScore);
            }
        }
    }
}
