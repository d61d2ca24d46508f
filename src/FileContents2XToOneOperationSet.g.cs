using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for join type to one '<see cref="FileContents2" />'.
    /// </summary>
    public class FileContents2XToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2QueryFilterInput>))]
        public QueryBuilderParameter<FileContents2QueryFilterInput> Matches { get => (QueryBuilderParameter<FileContents2QueryFilterInput>) _matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>) _isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }

    /// <summary>
    /// Represents a query filter input type for entity of type '<see cref="FileContents2" />'.
    /// </summary>
    public class FileContents2QueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContents2QueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileContents2QueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<FileContents2QueryFilterInput>>) _and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContents2QueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileContents2QueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<FileContents2QueryFilterInput>>) _or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        private InputPropertyInfo _isnRefFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile { get => (QueryBuilderParameter<NullableLongOperationSet>) _isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

        private InputPropertyInfo _fileExtension;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FileExtension { get => (QueryBuilderParameter<NullableStringOperationSet>) _fileExtension.Value; set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value }; }

        private InputPropertyInfo _regDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> RegDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _regDate.Value; set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value }; }

        private InputPropertyInfo _refFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileXToOneOperationSet>))]
        public QueryBuilderParameter<RefFileXToOneOperationSet> RefFile { get => (QueryBuilderParameter<RefFileXToOneOperationSet>) _refFile.Value; set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }

        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnRefFile.Name != null)
                yield return _isnRefFile;

            if (_fileExtension.Name != null)
                yield return _fileExtension;

            if (_regDate.Name != null)
                yield return _regDate;

            if (_refFile.Name != null)
                yield return _refFile;

            if (_default.Name != null)
                yield return _default;
        }
    }
}
