/*
 * Builds a filter over Sttext records. And/or lists of the same type combine conditions, and
 * operation sets cover isnSttext, isnSttextList, code, sttext1 and weight. A sttextList condition
 * goes through SttextListXToOneOperationSet, and a default group takes a FtGroupOperationSet.
 * Setters store name and value together, and GetPropertyValues yields the filled entries in
 * declaration order. It is the filter type used by SttextCollectionOperationSet and
 * SttextCountInput.Matches, and through SttextList it leads on to SttextListQueryFilterInput.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are nine entries. Each is filled only by its property's setter, and a later
        /// assignment replaces it.
        /// </summary>
        private InputPropertyInfo _and = default;
        private InputPropertyInfo _or = default;
        private InputPropertyInfo _isnSttext = default;
        private InputPropertyInfo _isnSttextList = default;
        private InputPropertyInfo _code = default;
        private InputPropertyInfo _sttext1 = default;
        private InputPropertyInfo _weight = default;
        private InputPropertyInfo _sttextList = default;
        private InputPropertyInfo _default = default;

        /// <summary>
        /// And and Or take collections of SttextQueryFilterInput, so a filter can be built as a
        /// tree. Each child enumerates its own entries when its GetPropertyValues is called.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SttextQueryFilterInput?>> And
        {
            get => (QueryBuilderParameter<ICollection<SttextQueryFilterInput?>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SttextQueryFilterInput?>> Or
        {
            get => (QueryBuilderParameter<ICollection<SttextQueryFilterInput?>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnSttext
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnSttext.Value;
            set => _isnSttext = new InputPropertyInfo { Name = "isnSttext", Value = value };
        }

        /// <summary>
        /// IsnSttextList uses the non-nullable LongOperationSet, unlike IsnSttext and Weight, which
        /// use NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?> IsnSttextList
        {
            get => (QueryBuilderParameter<LongOperationSet?>)_isnSttextList.Value;
            set => _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> Code
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_code.Value;
            set => _code = new InputPropertyInfo { Name = "code", Value = value };
        }

        /// <summary>
        /// The property Sttext1 is reported under the name sttext1, and that string is used as
        /// written.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> Sttext1
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_sttext1.Value;
            set => _sttext1 = new InputPropertyInfo { Name = "sttext1", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// SttextList takes SttextListXToOneOperationSet, whose matches is a
        /// SttextListQueryFilterInput. That type's Sttexts leads back to filters of this type, so
        /// conditions can alternate between the two.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListXToOneOperationSet>))]
        public QueryBuilderParameter<SttextListXToOneOperationSet?> SttextList
        {
            get => (QueryBuilderParameter<SttextListXToOneOperationSet?>)_sttextList.Value;
            set => _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            // As in SttextListQueryFilterInput, the Default property takes a FtGroupOperationSet
            // under the name default.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Trace: setting Code and then And yields and, then code, since the checks run in
        /// declaration order. If nothing was set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnSttext.Name != null)
                yield return _isnSttext;
            if (_isnSttextList.Name != null)
                yield return _isnSttextList;
            if (_code.Name != null)
                yield return _code;
            if (_sttext1.Name != null)
                yield return _sttext1;
            if (_weight.Name != null)
                yield return _weight;
            if (_sttextList.Name != null)
                yield return _sttextList;
            // default is always the last entry when set.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
