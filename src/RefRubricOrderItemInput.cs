/*
 * Describes one item of a GraphQL ordering argument. Plain columns take a sort direction, and the
 * properties typed as other order-item inputs take nested ordering objects of those types. Each
 * setter stores its value alongside the schema field name in a private InputPropertyInfo, and
 * GetPropertyValues returns only the filled-in pairs, in declaration order. ArRubricValue points
 * to ArRubricValueOrderItemInput, which can hold a RefRubricOrderItemInput again, so ordering
 * specifications can nest across the two types.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema {
    public class RefRubricOrderItemInput : IGraphQlInputObject {
        /// <summary>
        /// Fields are name-and-value pairs. A field whose setter was never called has no Name and
        /// is omitted from GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnRefRubric;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _dueRubric;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _arRubricValue;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _rubricCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Assigning a null parameter still records the name "isnRefRubric", so the pair is yielded
        /// with a null value instead of being dropped. A repeated assignment replaces the earlier
        /// pair.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefRubric { get => (QueryBuilderParameter<SortDirection?>)_isnRefRubric.Value; set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc { get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc { get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value; set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueRubric { get => (QueryBuilderParameter<SortDirection?>)_dueRubric.Value; set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum { get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

        /// <summary>
        /// ArRubricValue closes a loop with ArRubricValueOrderItemInput.RefRubric. Nesting depth is
        /// whatever the caller builds, because neither type limits it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArRubricValueOrderItemInput>))]
        public QueryBuilderParameter<ArRubricValueOrderItemInput> ArRubricValue { get => (QueryBuilderParameter<ArRubricValueOrderItemInput>)_arRubricValue.Value; set => _arRubricValue = new InputPropertyInfo { Name = "arRubricValue", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClOrderItemInput>))]
        public QueryBuilderParameter<RubricClOrderItemInput> RubricCl { get => (QueryBuilderParameter<RubricClOrderItemInput>)_rubricCl.Value; set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }

        /// <summary>
        /// UserIns and UserUpd share the UserClOrderItemInput type but have separate fields and
        /// distinct schema names. Each can be set on its own, and both pairs are yielded when both
        /// are set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

        /// <summary>
        /// The underscore-prefixed name is used both for Json.NET and in the pair handed to
        /// GetPropertyValues, which keeps the two outputs consistent with each other.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// This explicit interface implementation is reachable only through IGraphQlInputObject. It
        /// is an iterator, so fields are read when the sequence is enumerated. An untouched object
        /// yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // These checks fix the output order. With Ordernum and KindDoc both set, kindDoc comes
            // out first regardless of which was assigned first.
            if (_isnRefRubric.Name != null) yield return _isnRefRubric;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnRefDoc.Name != null) yield return _isnRefDoc;
            if (_dueRubric.Name != null) yield return _dueRubric;
            if (_ordernum.Name != null) yield return _ordernum;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_arRubricValue.Name != null) yield return _arRubricValue;
            if (_docRc.Name != null) yield return _docRc;
            if (_rubricCl.Name != null) yield return _rubricCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
