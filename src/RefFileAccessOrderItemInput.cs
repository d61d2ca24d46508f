/*
 * Describes one sort key for an ordering argument in a GraphQL query. Each property holds either a
 * sort direction for a scalar field or a nested order input for a related object. Setting a
 * property stores the GraphQL field name and the value together in a backing InputPropertyInfo.
 * The query builder later reads back only those stored entries through
 * IGraphQlInputObject.GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefFileAccessOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL name with a value. Only the setter fills Name, and
        /// GetPropertyValues uses that to tell assigned properties from untouched ones.
        /// </summary>
        private InputPropertyInfo _isnRefFileAccess;
        
        /// <summary>
        /// The converter attribute makes Newtonsoft.Json write this wrapper through
        /// QueryBuilderParameterConverter for the given type argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFileAccess { get => (QueryBuilderParameter<SortDirection?>)_isnRefFileAccess.Value; set => _isnRefFileAccess = new InputPropertyInfo { Name = "isnRefFileAccess", Value = value }; }
        private InputPropertyInfo _isnRefFile;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        private InputPropertyInfo _dueDep;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep { get => (QueryBuilderParameter<SortDirection?>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        private InputPropertyInfo _department;
        
        /// <summary>
        /// Takes a whole nested order input for the related department, so the sort can follow that
        /// relation one level deeper.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; set => _department = new InputPropertyInfo { Name = "department", Value = value }; }
        private InputPropertyInfo _refFile;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOrderItemInput>))]
        public QueryBuilderParameter<RefFileOrderItemInput> RefFile { get => (QueryBuilderParameter<RefFileOrderItemInput>)_refFile.Value; set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// JsonProperty fixes the serialized key as "_ftScore", the same string the setter stores,
        /// leading underscore included.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through
        /// IGraphQlInputObject. It is a lazy iterator, so the Name checks run during enumeration: a
        /// property set after the call but before iterating still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileAccess.Name != null)
                yield return _isnRefFileAccess;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_department.Name != null)
                yield return _department;
            if (_refFile.Name != null)
                yield return _refFile;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
