/*
 * Groups the operations on an issue's decisions: delete by MtgIssueDecisionPrimaryKeyInput, create
 * from CreateMtgIssueDecisionDataInput, and attach or update, which both take
 * UpdateMtgIssueDecisionDataInput. Each operation is an optional named entry filled by its setter.
 * GetPropertyValues yields only the assigned entries, in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgIssueDecisionsOfMtgIssueDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete takes only the primary-key input, not a full decision record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssueDecisionPrimaryKeyInput> Delete { get {
                return (QueryBuilderParameter<MtgIssueDecisionPrimaryKeyInput>)_delete.Value;
            } set {
                _delete = new InputPropertyInfo() { Name = "delete", Value = value };
            } }
        private InputPropertyInfo _createMtgIssueDecision;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDecisionDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDecisionDataInput> CreateMtgIssueDecision { get {
                return (QueryBuilderParameter<CreateMtgIssueDecisionDataInput>)_createMtgIssueDecision.Value;
            } set {
                _createMtgIssueDecision = new InputPropertyInfo() { Name = "createMtgIssueDecision", Value = value };
            } }
        private InputPropertyInfo _attachMtgIssueDecision;
        /// <summary>
        /// Attach and update share the same payload type; only the recorded entry name,
        /// attachMtgIssueDecision or updateMtgIssueDecision, tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDecisionDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDecisionDataInput> AttachMtgIssueDecision { get {
                return (QueryBuilderParameter<UpdateMtgIssueDecisionDataInput>)_attachMtgIssueDecision.Value;
            } set {
                _attachMtgIssueDecision = new InputPropertyInfo() { Name = "attachMtgIssueDecision", Value = value };
            } }
        private InputPropertyInfo _updateMtgIssueDecision;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDecisionDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDecisionDataInput> UpdateMtgIssueDecision { get {
                return (QueryBuilderParameter<UpdateMtgIssueDecisionDataInput>)_updateMtgIssueDecision.Value;
            } set {
                _updateMtgIssueDecision = new InputPropertyInfo() { Name = "updateMtgIssueDecision", Value = value };
            } }

        /// <summary>
        /// No check keeps the operations exclusive: setting UpdateMtgIssueDecision and then Delete
        /// yields delete first and updateMtgIssueDecision last, whichever was assigned first.
        /// Assigning null to an operation still yields it, with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                if (_delete.Name != null)
                {
                    yield return _delete;
                }

                if (_createMtgIssueDecision.Name != null)
                {
                    yield return _createMtgIssueDecision;
                }

                if (_attachMtgIssueDecision.Name != null)
                {
                    yield return _attachMtgIssueDecision;
                }

                if (_updateMtgIssueDecision.Name != null)
                {
                    yield return _updateMtgIssueDecision;
                }


        }
    }
}
