/*
 * Builds the argument object for updating a meeting-issue decision, with the same nine optional
 * fields as the create input. Its MtgIssue field, however, nests
 * MutateMtgIssueOfMtgIssueDecisionDataContainerInput. Setters store a name/value pair per field,
 * and the explicit IGraphQlInputObject.GetPropertyValues yields only the pairs that were assigned,
 * so only the fields the caller touched are reported.
 * MutateMtgIssueDecisionsOfMtgIssueDataContainerInput uses this type as the payload for both
 * attachMtgIssueDecision and updateMtgIssueDecision.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgIssueDecisionDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// A nameless entry means "not assigned"; the property setter is what gives it a name.
        /// </summary>
        private InputPropertyInfo _isnIssueDecision;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnIssueDecision { get {
                // Casting back the stored Value gives the same result for a field never assigned
                // and one assigned null; only GetPropertyValues tells them apart.
                return (QueryBuilderParameter<Object>)_isnIssueDecision.Value;
            } set {
                // Assigning null records the field with a null value, which is reported, unlike
                // leaving the property untouched; a later assignment replaces the earlier one.
                _isnIssueDecision = new InputPropertyInfo() { Name = "isnIssueDecision", Value = value };
            } }
        private InputPropertyInfo _isnMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgIssue { get {
                return (QueryBuilderParameter<Object>)_isnMtgIssue.Value;
            } set {
                _isnMtgIssue = new InputPropertyInfo() { Name = "isnMtgIssue", Value = value };
            } }
        private InputPropertyInfo _decisionNum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> DecisionNum { get {
                return (QueryBuilderParameter<Object>)_decisionNum.Value;
            } set {
                _decisionNum = new InputPropertyInfo() { Name = "decisionNum", Value = value };
            } }
        private InputPropertyInfo _status;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Status { get {
                return (QueryBuilderParameter<Object>)_status.Value;
            } set {
                _status = new InputPropertyInfo() { Name = "status", Value = value };
            } }
        private InputPropertyInfo _decisionText;
        /// <summary>
        /// DecisionText and Note take String; the other scalar fields take Object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> DecisionText { get {
                return (QueryBuilderParameter<String>)_decisionText.Value;
            } set {
                _decisionText = new InputPropertyInfo() { Name = "decisionText", Value = value };
            } }
        private InputPropertyInfo _begDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> BegDate { get {
                return (QueryBuilderParameter<Object>)_begDate.Value;
            } set {
                _begDate = new InputPropertyInfo() { Name = "begDate", Value = value };
            } }
        private InputPropertyInfo _endDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> EndDate { get {
                return (QueryBuilderParameter<Object>)_endDate.Value;
            } set {
                _endDate = new InputPropertyInfo() { Name = "endDate", Value = value };
            } }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Note { get {
                return (QueryBuilderParameter<String>)_note.Value;
            } set {
                _note = new InputPropertyInfo() { Name = "note", Value = value };
            } }
        private InputPropertyInfo _mtgIssue;
        /// <summary>
        /// Unlike the create input, which nests the create/attach container, this one nests a
        /// mutate container type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueOfMtgIssueDecisionDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgIssueOfMtgIssueDecisionDataContainerInput> MtgIssue { get {
                return (QueryBuilderParameter<MutateMtgIssueOfMtgIssueDecisionDataContainerInput>)_mtgIssue.Value;
            } set {
                _mtgIssue = new InputPropertyInfo() { Name = "mtgIssue", Value = value };
            } }

        /// <summary>
        /// Explicit implementation, usable only through an IGraphQlInputObject reference; the
        /// iterator inspects each field lazily as enumeration advances.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                // Example: an update that assigns only Status and IsnIssueDecision yields
                // isnIssueDecision then status, because the order follows these checks.
                if (_isnIssueDecision.Name != null)
                {
                    yield return _isnIssueDecision;
                }

                if (_isnMtgIssue.Name != null)
                {
                    yield return _isnMtgIssue;
                }

                if (_decisionNum.Name != null)
                {
                    yield return _decisionNum;
                }

                if (_status.Name != null)
                {
                    yield return _status;
                }

                if (_decisionText.Name != null)
                {
                    yield return _decisionText;
                }

                if (_begDate.Name != null)
                {
                    yield return _begDate;
                }

                if (_endDate.Name != null)
                {
                    yield return _endDate;
                }

                if (_note.Name != null)
                {
                    yield return _note;
                }

                if (_mtgIssue.Name != null)
                {
                    yield return _mtgIssue;
                }


        }
    }
}
