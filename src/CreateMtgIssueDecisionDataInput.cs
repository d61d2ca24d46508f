/*
 * Builds the argument object for creating a meeting-issue decision from up to nine optional
 * fields, each sent only when assigned. Each public property writes a name/value pair into its
 * private InputPropertyInfo field. The explicit IGraphQlInputObject.GetPropertyValues walks those
 * fields in declaration order and yields only the ones that were set. The MtgIssue field nests a
 * CreateMtgIssueOfMtgIssueDecisionDataContainerInput, so the same input can also create or attach
 * an issue.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueDecisionDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Holds both the field name and its value; until the setter runs, the Name stays unset,
        /// which GetPropertyValues reads as "omit this field".
        /// </summary>
        private InputPropertyInfo _isnIssueDecision;
        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter, typed
        /// per property: Object here, String for the text fields, and a nested input type for
        /// MtgIssue.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnIssueDecision { get {
                // The getter only casts the stored Value back, so it cannot tell a never-set field
                // from one set to null.
                return (QueryBuilderParameter<Object>)_isnIssueDecision.Value;
            } set {
                // Each assignment replaces the whole entry, so the last write wins; assigning null
                // still records the name, so the field is then reported with a null value rather
                // than left out.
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
        /// DecisionText and Note are typed String, while the remaining scalar fields are Object and
        /// accept any value type.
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
        /// The nested container is itself an IGraphQlInputObject, so its own GetPropertyValues
        /// decides which of its sub-fields appear.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueOfMtgIssueDecisionDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueOfMtgIssueDecisionDataContainerInput> MtgIssue { get {
                return (QueryBuilderParameter<CreateMtgIssueOfMtgIssueDecisionDataContainerInput>)_mtgIssue.Value;
            } set {
                _mtgIssue = new InputPropertyInfo() { Name = "mtgIssue", Value = value };
            } }

        /// <summary>
        /// Implemented explicitly, so callers must go through an IGraphQlInputObject reference;
        /// because this is an iterator, each Name check runs only when enumeration reaches it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                // Example: after setting only Note and then DecisionNum, enumeration yields
                // decisionNum then note, in this fixed order regardless of the order of
                // assignment.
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
