/*
 * Identifies a single meeting-issue decision by its isnIssueDecision key, for use as the delete
 * argument of MutateMtgIssueDecisionsOfMtgIssueDataContainerInput; GetPropertyValues yields the
 * key only when it was assigned, so an untouched instance yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueDecisionPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnIssueDecision;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnIssueDecision { get {
                return (QueryBuilderParameter<Object>)_isnIssueDecision.Value;
            } set {
                _isnIssueDecision = new InputPropertyInfo() { Name = "isnIssueDecision", Value = value };
            } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                if (_isnIssueDecision.Name != null)
                {
                    yield return _isnIssueDecision;
                }


        }
    }
}
