/*
 * Builds a GraphQL filter over the fields listed below, where And and Or take collections of this
 * same type so conditions can nest to any depth. Each property stores its value with a wire name
 * in an InputPropertyInfo field. GetPropertyValues emits only the assigned entries, in declaration
 * order. Long, string, to-one and FtGroup operation sets each supply the condition for one field.
 * No property depends on another.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtRefQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or each hold a list of nested filters of this class. Each nested filter reports
        /// its own assigned properties in the same way when enumerated.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        /// <summary>
        /// Only the setter writes each field, always with a non-null Name; that Name decides
        /// whether the field is included.
        /// </summary>
        private InputPropertyInfo _isnRef;

        private InputPropertyInfo _isnEvent;

        private InputPropertyInfo _refKind;

        private InputPropertyInfo _isnDoc;

        private InputPropertyInfo _url;

        private InputPropertyInfo _mrevtEvent;

        private InputPropertyInfo _default;

        /// <summary>
        /// The converter is typed over the whole ICollection, so Newtonsoft hands the entire list
        /// to QueryBuilderParameterConverter rather than each item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtRefQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MrevtRefQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<MrevtRefQueryFilterInput>>)_and.Value; }
            // Assigning null still records an "and" entry, unlike leaving the property untouched.
            set { _and = new InputPropertyInfo { Name = "and", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtRefQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MrevtRefQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<MrevtRefQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value}; }
        }

        /// <summary>
        /// IsnRef, IsnEvent and IsnDoc take NullableLongOperationSet conditions. RefKind and Url
        /// take NullableStringOperationSet conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRef
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRef.Value; }
            set { _isnRef = new InputPropertyInfo { Name = "isnRef", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnEvent.Value; }
            set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RefKind
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_refKind.Value; }
            set { _refKind = new InputPropertyInfo { Name = "refKind", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value; }
            set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Url
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_url.Value; }
            set { _url = new InputPropertyInfo { Name = "url", Value = value}; }
        }

        /// <summary>
        /// MrevtEvent takes a MrevtEventXToOneOperationSet rather than a scalar operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventXToOneOperationSet>))]
        public QueryBuilderParameter<MrevtEventXToOneOperationSet> MrevtEvent
        {
            get { return (QueryBuilderParameter<MrevtEventXToOneOperationSet>)_mrevtEvent.Value; }
            set { _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value}; }
        }

        /// <summary>
        /// Default is the only property typed with FtGroupOperationSet; its wire name is "default".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value}; }
        }

        /// <summary>
        /// This explicit interface iterator reads the fields lazily during enumeration. Setting Url
        /// and then And yields "and" before "url".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnRef.Name != null)
                yield return _isnRef;

            if (_isnEvent.Name != null)
                yield return _isnEvent;

            if (_refKind.Name != null)
                yield return _refKind;

            if (_isnDoc.Name != null)
                yield return _isnDoc;

            if (_url.Name != null)
                yield return _url;

            if (_mrevtEvent.Name != null)
                yield return _mrevtEvent;

            // Default comes last when set; an empty filter yields no entries.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
