/*
 * Builds a sort-order input object for a GraphQL query builder. Each public property wraps a
 * nullable SortDirection in a QueryBuilderParameter, except DocgroupCl, which wraps a nested
 * DocgroupClOrderItemInput. A setter stores the value together with its GraphQL field name in a
 * private InputPropertyInfo, and the getter casts that stored Value back. GetPropertyValues,
 * reachable only through IGraphQlInputObject, yields just the assigned properties, in declaration
 * order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DgFileConstraintOrderItemInput : IGraphQlInputObject 
    {
        /// <summary>
        /// A field counts as set only once its setter has written a non-null Name, and
        /// GetPropertyValues checks nothing else.
        /// </summary>
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _category;
        private InputPropertyInfo _maxSize;
        private InputPropertyInfo _oneFile;
        private InputPropertyInfo _extensions;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocgroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value;
            // The name is written even when value is null, so assigning null still marks the
            // property as set and it is emitted with a null value instead of being left out.
            set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Category
        {
            get => (QueryBuilderParameter<SortDirection?>)_category.Value;
            set => _category = new InputPropertyInfo { Name = "category", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MaxSize
        {
            get => (QueryBuilderParameter<SortDirection?>)_maxSize.Value;
            set => _maxSize = new InputPropertyInfo { Name = "maxSize", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OneFile
        {
            get => (QueryBuilderParameter<SortDirection?>)_oneFile.Value;
            set => _oneFile = new InputPropertyInfo { Name = "oneFile", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Extensions
        {
            get => (QueryBuilderParameter<SortDirection?>)_extensions.Value;
            set => _extensions = new InputPropertyInfo { Name = "extensions", Value = value };
        }
        /// <summary>
        /// This property nests a whole order item of another input type rather than a single
        /// direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
        {
            get => (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value;
            set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
        }
        /// <summary>
        /// The JSON name and the Name string in the setter both spell _ftScore, so serialization
        /// and the field list agree.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Runs as a lazy iterator, so fields are read when the sequence is enumerated; a property
        /// set after the call but before enumeration still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;

            if (_category.Name != null)
                yield return _category;

            if (_maxSize.Name != null)
                yield return _maxSize;

            if (_oneFile.Name != null)
                yield return _oneFile;

            if (_extensions.Name != null)
                yield return _extensions;

            if (_docgroupCl.Name != null)
                yield return _docgroupCl;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
