/*
 * Builds a sort specification for reference-letter records. Scalar fields take an optional sort
 * direction, while the linked citizen, document and user entities each take a nested order-item
 * input. Setters record the GraphQL field name with the assigned parameter in a backing
 * InputPropertyInfo. The IGraphQlInputObject.GetPropertyValues enumeration later yields only those
 * backing fields a setter has filled, in a fixed order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Only properties that have been assigned show up in the output. Assigning a property again
    /// replaces its previous entry, so a field name is never emitted twice.
    /// </summary>
    public class RefLetterOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays unset until the matching setter runs, and GetPropertyValues relies on that to
        /// skip fields nobody chose.
        /// </summary>
        private InputPropertyInfo _isnRefLetter;
        private InputPropertyInfo _isnCitizen;
        private InputPropertyInfo _isnDocInp;
        private InputPropertyInfo _needanswer;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _telNum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefLetter { get => (QueryBuilderParameter<SortDirection?>)_isnRefLetter.Value; set => _isnRefLetter = new InputPropertyInfo { Name = "isnRefLetter", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCitizen { get => (QueryBuilderParameter<SortDirection?>)_isnCitizen.Value; set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocInp { get => (QueryBuilderParameter<SortDirection?>)_isnDocInp.Value; set => _isnDocInp = new InputPropertyInfo { Name = "isnDocInp", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Needanswer { get => (QueryBuilderParameter<SortDirection?>)_needanswer.Value; set => _needanswer = new InputPropertyInfo { Name = "needanswer", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TelNum { get => (QueryBuilderParameter<SortDirection?>)_telNum.Value; set => _telNum = new InputPropertyInfo { Name = "telNum", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        /// <summary>
        /// Citizen, DocRc, UserIns and UserUpd hold nested order-item inputs for related records
        /// rather than a sort direction. UserIns and UserUpd share one input type under the
        /// separate names userIns and userUpd.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenOrderItemInput>))]
        public QueryBuilderParameter<CitizenOrderItemInput> Citizen { get => (QueryBuilderParameter<CitizenOrderItemInput>)_citizen.Value; set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        /// <summary>
        /// The JSON key and the stored Name are both _ftScore, keeping serialization and
        /// GetPropertyValues in agreement.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        /// <summary>
        /// This is a lazy iterator reached only through the interface, and it reads the backing
        /// fields when enumerated. Its output order follows the sequence of checks here, whatever
        /// order the properties were set in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property explicitly set to null still has a Name, so it is yielded with a null
            // Value instead of being skipped.
            if (_isnRefLetter.Name != null)
                yield return _isnRefLetter;
            if (_isnCitizen.Name != null)
                yield return _isnCitizen;
            if (_isnDocInp.Name != null)
                yield return _isnDocInp;
            if (_needanswer.Name != null)
                yield return _needanswer;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_telNum.Name != null)
                yield return _telNum;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            // Nested inputs are yielded whole as one entry each; their inner fields are not
            // flattened here.
            if (_citizen.Name != null)
                yield return _citizen;
            if (_docRc.Name != null)
                yield return _docRc;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // _ftScore is yielded last whenever it has been assigned.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
