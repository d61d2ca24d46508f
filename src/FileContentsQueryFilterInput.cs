/*
 * Describes a filter on FileContentsType records as a tree. And and Or each hold a collection of
 * further FileContentsQueryFilterInput objects, while the other properties attach an operation set
 * to a single field. Every setter stores the field name with its value in a private
 * InputPropertyInfo. GetPropertyValues emits only the entries that were set, in declaration order,
 * so a filter with nothing assigned contributes no fields. Nested filters are also
 * IGraphQlInputObject instances and are read through the same method.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter options for FileContentsType.
    /// </summary>
    public class FileContentsQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or are recursive: each element of their collections is another filter of this
        /// type, so groups can nest to any depth.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _orderNumber;
        private InputPropertyInfo _comprFlag;
        private InputPropertyInfo _contents;
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContentsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileContentsQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<FileContentsQueryFilterInput>>)_and.Value;
            // Assigning an empty collection or null still stores the name, so the field is sent
            // instead of being left out.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContentsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileContentsQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<FileContentsQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// Filtering operations for reference to file.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value;
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OrderNumber
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_orderNumber.Value;
            set => _orderNumber = new InputPropertyInfo { Name = "orderNumber", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ComprFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_comprFlag.Value;
            set => _comprFlag = new InputPropertyInfo { Name = "comprFlag", Value = value };
        }

        /// <summary>
        /// NullableByteArrayOperationSet offers only an isNull check, so byte contents can be
        /// filtered by whether they are present but not by their value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableByteArrayOperationSet>))]
        public QueryBuilderParameter<NullableByteArrayOperationSet> Contents
        {
            get => (QueryBuilderParameter<NullableByteArrayOperationSet>)_contents.Value;
            set => _contents = new InputPropertyInfo { Name = "contents", Value = value };
        }

        /// <summary>
        /// Default takes an FtGroupOperationSet instead of a per-field comparison set; its
        /// operators are defined in that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Logical groups are emitted before the field conditions because of the order of these
        /// checks, not the order in which the properties were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null) yield return _and;
            if(_or.Name != null) yield return _or;
            if(_isnRefFile.Name != null) yield return _isnRefFile;
            if(_orderNumber.Name != null) yield return _orderNumber;
            if(_comprFlag.Name != null) yield return _comprFlag;
            if(_contents.Name != null) yield return _contents;
            if(_default.Name != null) yield return _default;
        }
    }
}
