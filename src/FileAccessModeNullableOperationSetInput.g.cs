using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for type '<see cref="Nullable{T}" />'.
    /// </summary>
    public class FileAccessModeNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>) _isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        private InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessModeTargetSetNullInput>))]
        public QueryBuilderParameter<FileAccessModeTargetSetNullInput> Equal { get => (QueryBuilderParameter<FileAccessModeTargetSetNullInput>) _equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessModeTargetSetNullInput>))]
        public QueryBuilderParameter<FileAccessModeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<FileAccessModeTargetSetNullInput>) _notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        private InputPropertyInfo _in;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileAccessModeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FileAccessModeTargetSetInput>> In { get => (QueryBuilderParameter<ICollection<FileAccessModeTargetSetInput>>) _in.Value; set => _in = new InputPropertyInfo { Name = "in", Value = value }; }

        private InputPropertyInfo _notIn;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileAccessModeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FileAccessModeTargetSetInput>> NotIn { get => (QueryBuilderParameter<ICollection<FileAccessModeTargetSetInput>>) _notIn.Value; set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }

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
    public class FileAccessModeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessMode?>))]
        public QueryBuilderParameter<FileAccessMode?> Value { get => (QueryBuilderParameter<FileAccessMode?>) _value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }

    /// <summary>
    /// Represents a combined nullable set and set.
    /// </summary>
    public class FileAccessModeTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessMode?>))]
        public QueryBuilderParameter<FileAccessMode?> Value { get => (QueryBuilderParameter<FileAccessMode?>) _value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }
}
