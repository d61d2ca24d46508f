using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for join type to one '<see cref="LibFilelink" />'.
    /// </summary>
    public class LibFilelinkXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkQueryFilterInput>))]
        public QueryBuilderParameter<LibFilelinkQueryFilterInput> Matches { get => (QueryBuilderParameter<LibFilelinkQueryFilterInput>) _matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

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
    /// Represents a query filter input type for entity of type '<see cref="LibFilelink" />'.
    /// </summary>
    public class LibFilelinkQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LibFilelinkQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<LibFilelinkQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<LibFilelinkQueryFilterInput>>) _and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LibFilelinkQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<LibFilelinkQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<LibFilelinkQueryFilterInput>>) _or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        private InputPropertyInfo _isnFilelink;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnFilelink { get => (QueryBuilderParameter<NullableLongOperationSet>) _isnFilelink.Value; set => _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value }; }

        private InputPropertyInfo _isnLibrary;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnLibrary { get => (QueryBuilderParameter<LongOperationSet>) _isnLibrary.Value; set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value }; }

        private InputPropertyInfo _path;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Path { get => (QueryBuilderParameter<NullableStringOperationSet>) _path.Value; set => _path = new InputPropertyInfo { Name = "path", Value = value }; }

        private InputPropertyInfo _id;
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Id { get => (QueryBuilderParameter<StringOperationSet>) _id.Value; set => _id = new InputPropertyInfo { Name = "id", Value = value }; }

        private InputPropertyInfo _fileExtension;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FileExtension { get => (QueryBuilderParameter<NullableStringOperationSet>) _fileExtension.Value; set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value }; }

        private InputPropertyInfo _libLibrary;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryXToOneOperationSet>))]
        public QueryBuilderParameter<LibLibraryXToOneOperationSet> LibLibrary { get => (QueryBuilderParameter<LibLibraryXToOneOperationSet>) _libLibrary.Value; set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value }; }

        private InputPropertyInfo _refFiles;
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles { get => (QueryBuilderParameter<RefFileCollectionOperationSet>) _refFiles.Value; set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }

        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnFilelink.Name != null)
                yield return _isnFilelink;

            if (_isnLibrary.Name != null)
                yield return _isnLibrary;

            if (_path.Name != null)
                yield return _path;

            if (_id.Name != null)
                yield return _id;

            if (_fileExtension.Name != null)
                yield return _fileExtension;

            if (_libLibrary.Name != null)
                yield return _libLibrary;

            if (_refFiles.Name != null)
                yield return _refFiles;

            if (_default.Name != null)
                yield return _default;
        }
    }
}
