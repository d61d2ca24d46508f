/*
 * Builds a filter over SttextList records with twelve optional conditions. And/or lists of further
 * SttextListQueryFilterInput objects allow nesting. Operation sets cover scalar fields such as
 * isnSttextList, isnUser, listName, refIsnSttextList, allFlag and weight, alongside relation
 * filters userCl, sttexts and sttextControls and a default group. Each setter stores its value
 * under a fixed name, and GetPropertyValues yields set entries in declaration order. Through
 * Sttexts the filter reaches SttextCollectionOperationSet, whose filters can point back here via
 * SttextQueryFilterInput.SttextList, so filters can nest across both types.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextListQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or hold collections of this same type, which lets one filter combine others. An
        /// empty collection is still set and still yielded.
        /// </summary>
        private InputPropertyInfo _and = default;
        private InputPropertyInfo _or = default;
        private InputPropertyInfo _isnSttextList = default;
        private InputPropertyInfo _isnUser = default;
        private InputPropertyInfo _listName = default;
        private InputPropertyInfo _refIsnSttextList = default;
        private InputPropertyInfo _allFlag = default;
        private InputPropertyInfo _weight = default;
        private InputPropertyInfo _userCl = default;
        private InputPropertyInfo _sttexts = default;
        private InputPropertyInfo _sttextControls = default;
        private InputPropertyInfo _default = default;

        /// <summary>
        /// The converter is declared for ICollection&lt;SttextListQueryFilterInput&gt; while the
        /// property uses the nullable-annotated element. For a class element type, both are the
        /// same runtime type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextListQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SttextListQueryFilterInput?>> And
        {
            get => (QueryBuilderParameter<ICollection<SttextListQueryFilterInput?>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SttextListQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SttextListQueryFilterInput?>> Or
        {
            get => (QueryBuilderParameter<ICollection<SttextListQueryFilterInput?>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// isnSttextList here uses NullableLongOperationSet, while SttextQueryFilterInput filters
        /// its own isnSttextList with LongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnSttextList
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnSttextList.Value;
            set => _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value };
        }

        /// <summary>
        /// IsnUser is the only numeric field here given the non-nullable LongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?> IsnUser
        {
            get => (QueryBuilderParameter<LongOperationSet?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        /// <summary>
        /// ListName takes StringOperationSet, not the nullable variant used for Code and Sttext1 in
        /// SttextQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet?> ListName
        {
            get => (QueryBuilderParameter<StringOperationSet?>)_listName.Value;
            set => _listName = new InputPropertyInfo { Name = "listName", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> RefIsnSttextList
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_refIsnSttextList.Value;
            set => _refIsnSttextList = new InputPropertyInfo { Name = "refIsnSttextList", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> AllFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_allFlag.Value;
            set => _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet?> UserCl
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet?>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// Sttexts takes SttextCollectionOperationSet, so conditions on related Sttext items are
        /// expressed through its any, all, none and count.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextCollectionOperationSet>))]
        public QueryBuilderParameter<SttextCollectionOperationSet?> Sttexts
        {
            get => (QueryBuilderParameter<SttextCollectionOperationSet?>)_sttexts.Value;
            set => _sttexts = new InputPropertyInfo { Name = "sttexts", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlCollectionOperationSet>))]
        public QueryBuilderParameter<SttextControlCollectionOperationSet?> SttextControls
        {
            get => (QueryBuilderParameter<SttextControlCollectionOperationSet?>)_sttextControls.Value;
            set => _sttextControls = new InputPropertyInfo { Name = "sttextControls", Value = value };
        }

        /// <summary>
        /// The property is called Default but is reported under the name default, with a
        /// FtGroupOperationSet holding its condition.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields at most twelve entries, in the order and, or, isnSttextList, isnUser, listName,
        /// refIsnSttextList, allFlag, weight, userCl, sttexts, sttextControls, default, whatever
        /// order the setters ran in. It yields the stored values themselves, so nested filters
        /// inside And or Sttexts appear as single entries here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnSttextList.Name != null)
                yield return _isnSttextList;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_listName.Name != null)
                yield return _listName;
            if (_refIsnSttextList.Name != null)
                yield return _refIsnSttextList;
            if (_allFlag.Name != null)
                yield return _allFlag;
            if (_weight.Name != null)
                yield return _weight;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_sttexts.Name != null)
                yield return _sttexts;
            if (_sttextControls.Name != null)
                yield return _sttextControls;
            // default is checked last, so it always ends the sequence when set.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
