/*
 * Holds the sort directions chosen for FileContents2Type fields. Each public setter stores the
 * GraphQL field name together with its value in a private InputPropertyInfo. The explicit
 * GetPropertyValues implementation later reports only the fields whose setter has run, in the
 * fixed order declared below. RefFile holds a nested RefFileOrderItemInput, so ordering can also
 * use fields of the referenced file.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for FileContents2Type.
    /// </summary>
    public class FileContents2OrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps its default, with a null Name, until its setter runs;
        /// GetPropertyValues uses that null Name to tell an unset field from a set one.
        /// </summary>
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _fileExtension;
        private InputPropertyInfo _regDate;
        private InputPropertyInfo _refFile;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value;
            // The Name is stored even when value is null, so assigning null still sends the field
            // instead of leaving it out.
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FileExtension
        {
            get => (QueryBuilderParameter<SortDirection?>)_fileExtension.Value;
            set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RegDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_regDate.Value;
            set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value };
        }

        /// <summary>
        /// Ordering options for RefFileType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileOrderItemInput>))]
        public QueryBuilderParameter<RefFileOrderItemInput> RefFile
        {
            get => (QueryBuilderParameter<RefFileOrderItemInput>)_refFile.Value;
            set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value };
        }

        /// <summary>
        /// Sets the JSON name to _ftScore, the same leading-underscore name that the setter stores
        /// below.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Results come out in declaration order, not in the order the properties were assigned.
        /// Assigning a property twice replaces its entry, so each field appears at most once, and
        /// an object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefFile.Name != null) yield return _isnRefFile;
            if(_fileExtension.Name != null) yield return _fileExtension;
            if(_regDate.Name != null) yield return _regDate;
            if(_refFile.Name != null) yield return _refFile;
            if(_ftScore.Name != null) yield return _ftScore;
        }
    }
}
