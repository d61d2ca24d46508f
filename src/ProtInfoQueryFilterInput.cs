/*
 * Builds the filter argument for ProtInfo queries. Each public property stores its value and its
 * field name together in an InputPropertyInfo, and GetPropertyValues returns only the entries that
 * were assigned. And and Or take collections of this same type, so filters can nest to any depth.
 * Newtonsoft serializes each property through QueryBuilderParameterConverter for the property's
 * declared type.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps its initial InputPropertyInfo until its setter runs. GetPropertyValues
        /// uses a null Name to tell an unset field from a set one.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        private InputPropertyInfo _or = new InputPropertyInfo();
        private InputPropertyInfo _isnProtInfo = new InputPropertyInfo();
        private InputPropertyInfo _isnChannel = new InputPropertyInfo();
        private InputPropertyInfo _default = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>? And
        {
            // The getter casts whatever Value holds back to the declared type. The setter replaces
            // the whole InputPropertyInfo instead of editing it, so an entry yielded earlier keeps
            // its old value.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>? Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtInfoQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? IsnProtInfo
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProtInfo.Value; }
            set { _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? IsnChannel
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnChannel.Value; }
            set { _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet>? Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This is an iterator, so the null checks run when the result is enumerated, not when the
        /// method is called. Assigning null still sets Name, so that field is yielded with a null
        /// Value. Entries come out in declaration order: setting Default and then And yields and
        /// before default.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnProtInfo.Name != null)
            {
                yield return _isnProtInfo;
            }

            if (_isnChannel.Name != null)
            {
                yield return _isnChannel;
            }

            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
