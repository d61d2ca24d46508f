using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for type '<see cref="Nullable{T}" />'.
    /// </summary>
    public class FileContentStorageTypeNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>) _isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        private InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageTypeTargetSetNullInput>))]
        public QueryBuilderParameter<FileContentStorageTypeTargetSetNullInput> Equal { get => (QueryBuilderParameter<FileContentStorageTypeTargetSetNullInput>) _equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageTypeTargetSetNullInput>))]
        public QueryBuilderParameter<FileContentStorageTypeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<FileContentStorageTypeTargetSetNullInput>) _notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        private InputPropertyInfo _in;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContentStorageTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FileContentStorageTypeTargetSetInput>> In { get => (QueryBuilderParameter<ICollection<FileContentStorageTypeTargetSetInput>>) _in.Value; set => _in = new InputPropertyInfo { Name = "in", Value = value }; }

        private InputPropertyInfo _notIn;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContentStorageTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FileContentStorageTypeTargetSetInput>> NotIn { get => (QueryBuilderParameter<ICollection<FileContentStorageTypeTargetSetInput>>) _notIn.Value; set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
                yield return _isNull;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;

            if (_in.Name != null)
                yield return _in;

            if (_notIn.Name != null)
                yield return _notIn;
        }
    }

    /// <summary>
    /// Represents a combined nullable set and set.
    /// </summary>
    public class FileContentStorageTypeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageType?>))]
        public QueryBuilderParameter<FileContentStorageType?> Value { get => (QueryBuilderParameter<FileContentStorageType?>) _value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }

    /// <summary>
    /// Represents a combined nullable set and set.
    /// </summary>
    public class FileContentStorageTypeTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileContentStorageType?>))]
        public QueryBuilderParameter<FileContentStorageType?> Value { get => (QueryBuilderParameter<FileContentStorageType?>) _value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }
}
