/*
 * Carries the issue-decision choice of a GraphQL input object: create a new one from
 * CreateMtgIssueDecisionDataInput, or attach one described by UpdateMtgIssueDecisionDataInput.
 * Each property stores its GraphQL field name with its value, and GetPropertyValues reports only
 * the assigned ones.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgIssueDecisionsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgIssueDecision;
        private InputPropertyInfo _attachMtgIssueDecision;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDecisionDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDecisionDataInput> CreateMtgIssueDecision 
        {
          // Returns the parameter the last setter stored, cast back to the declared type; a second
          // assignment replaces the first.
          get { return (QueryBuilderParameter<CreateMtgIssueDecisionDataInput>) _createMtgIssueDecision.Value; }
          set { _createMtgIssueDecision = new InputPropertyInfo{ Name = "createMtgIssueDecision", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDecisionDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDecisionDataInput> AttachMtgIssueDecision 
        {
          get { return (QueryBuilderParameter<UpdateMtgIssueDecisionDataInput>) _attachMtgIssueDecision.Value; }
          set { _attachMtgIssueDecision = new InputPropertyInfo{ Name = "attachMtgIssueDecision", Value = value }; }
        }

        /// <summary>
        /// Runs lazily as an iterator, so the fields are read when the caller enumerates, not when
        /// this method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgIssueDecision.Name != null)
            {
                yield return _createMtgIssueDecision;
            }
            if (_attachMtgIssueDecision.Name != null)
            {
                yield return _attachMtgIssueDecision;
            }
        }
    }
}
