/*
 * Filter over WfInstanceState records. It holds ten field conditions, each typed by an
 * operation-set class for that field's kind, plus And and Or, which hold collections of this same
 * type so filters can nest to any depth. WfInstance reaches the related instance through
 * WfInstanceXToOneOperationSet, and Default takes an FtGroupOperationSet. Each setter wraps its
 * value and a fixed camelCase name in a private InputPropertyInfo, and GetPropertyValues yields
 * only the assigned fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateQueryFilterInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// The converter's type argument is the collection type, the same as the property type. The
        /// getter casts back to exactly this QueryBuilderParameter type, so the attribute, the
        /// getter cast and the property must change together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceStateQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceStateQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfInstanceStateQueryFilterInput>>) _and.Value;
            // The elements are full WfInstanceStateQueryFilterInput objects, and each can carry
            // its own And and Or. For example, an And list can hold one child with StateId set and
            // another whose Or holds further children, forming a tree.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        private InputPropertyInfo _and;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceStateQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceStateQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfInstanceStateQueryFilterInput>>) _or.Value;
            // Or is stored separately from And, so one filter can carry both lists, and both are
            // then reported.
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        private InputPropertyInfo _or;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableByteArrayOperationSet>))]
        public QueryBuilderParameter<NullableByteArrayOperationSet> StateId
        {
            get => (QueryBuilderParameter<NullableByteArrayOperationSet>) _stateId.Value;
            // StateId takes the nullable byte-array operation set. The operation-set type chosen
            // for each field fixes which conditions a caller can build for it.
            set => _stateId = new InputPropertyInfo {Name = "stateId", Value = value};
        }

        private InputPropertyInfo _stateId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnInstance
        {
            get => (QueryBuilderParameter<LongOperationSet>) _isnInstance.Value;
            // IsnInstance is typed LongOperationSet, while the other long fields in this class use
            // NullableLongOperationSet.
            set => _isnInstance = new InputPropertyInfo {Name = "isnInstance", Value = value};
        }

        private InputPropertyInfo _isnInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsScopeState
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isScopeState.Value;
            // IsScopeState, IsBlocked and IsNew all take nullable long operation sets, not
            // booleans, so their conditions are given as long values.
            set => _isScopeState = new InputPropertyInfo {Name = "isScopeState", Value = value};
        }

        private InputPropertyInfo _isScopeState;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Status
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _status.Value;
            set => _status = new InputPropertyInfo {Name = "status", Value = value};
        }

        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ErrMessage
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _errMessage.Value;
            set => _errMessage = new InputPropertyInfo {Name = "errMessage", Value = value};
        }

        private InputPropertyInfo _errMessage;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsBlocked
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isBlocked.Value;
            set => _isBlocked = new InputPropertyInfo {Name = "isBlocked", Value = value};
        }

        private InputPropertyInfo _isBlocked;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> NextTimer
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _nextTimer.Value;
            // NextTimer is the only date-time condition in this class. It takes
            // NullableDateTimeOperationSet.
            set => _nextTimer = new InputPropertyInfo {Name = "nextTimer", Value = value};
        }

        private InputPropertyInfo _nextTimer;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsNew
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isNew.Value;
            set => _isNew = new InputPropertyInfo {Name = "isNew", Value = value};
        }

        private InputPropertyInfo _isNew;

        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<WfInstanceXToOneOperationSet> WfInstance
        {
            get => (QueryBuilderParameter<WfInstanceXToOneOperationSet>) _wfInstance.Value;
            // Conditions on the related instance are wrapped in WfInstanceXToOneOperationSet. This
            // property only stores that object under the name "wfInstance".
            set => _wfInstance = new InputPropertyInfo {Name = "wfInstance", Value = value};
        }

        private InputPropertyInfo _wfInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            // The stored name is the lowercase "default", which is a C# keyword. The property is
            // named Default, and GetPropertyValues still reports "default".
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Yields and and or first, then the field conditions, then wfInstance and default, in that
        /// order. A filter with nothing set yields nothing. A filter whose Or was set to null
        /// yields or with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_stateId.Name != null)
                yield return _stateId;

            if (_isnInstance.Name != null)
                yield return _isnInstance;

            if (_isScopeState.Name != null)
                yield return _isScopeState;

            if (_status.Name != null)
                yield return _status;

            if (_errMessage.Name != null)
                yield return _errMessage;

            if (_isBlocked.Name != null)
                yield return _isBlocked;

            if (_nextTimer.Name != null)
                yield return _nextTimer;

            if (_isNew.Name != null)
                yield return _isNew;

            if (_wfInstance.Name != null)
                yield return _wfInstance;

            if (_default.Name != null)
                yield return _default;
        }
    }
}
