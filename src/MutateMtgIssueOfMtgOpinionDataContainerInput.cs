/*
 * Groups the operations on the issue linked to a meeting opinion: delete by
 * MtgIssuePrimaryKeyInput, create from CreateMtgIssueDataInput, and attach or update via
 * UpdateMtgIssueDataInput. UpdateMtgOpinionDataInput nests it as its MtgIssue field.
 * GetPropertyValues yields the assigned operations in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgIssueOfMtgOpinionDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// The entry stays nameless until Delete is assigned, which is how enumeration knows to
        /// skip it.
        /// </summary>
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete { get {
                return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>)_delete.Value;
            } set {
                _delete = new InputPropertyInfo() { Name = "delete", Value = value };
            } }
        private InputPropertyInfo _createMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue { get {
                return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value;
            } set {
                _createMtgIssue = new InputPropertyInfo() { Name = "createMtgIssue", Value = value };
            } }
        private InputPropertyInfo _attachMtgIssue;
        /// <summary>
        /// AttachMtgIssue and UpdateMtgIssue carry the same input type and differ only in the name
        /// they record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue { get {
                return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value;
            } set {
                _attachMtgIssue = new InputPropertyInfo() { Name = "attachMtgIssue", Value = value };
            } }
        private InputPropertyInfo _updateMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue { get {
                return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_updateMtgIssue.Value;
            } set {
                _updateMtgIssue = new InputPropertyInfo() { Name = "updateMtgIssue", Value = value };
            } }

        /// <summary>
        /// Unassigned operations are left out, so an instance with nothing set yields an empty
        /// sequence, while several assigned operations are all yielded together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                if (_delete.Name != null)
                {
                    yield return _delete;
                }

                if (_createMtgIssue.Name != null)
                {
                    yield return _createMtgIssue;
                }

                if (_attachMtgIssue.Name != null)
                {
                    yield return _attachMtgIssue;
                }

                if (_updateMtgIssue.Name != null)
                {
                    yield return _updateMtgIssue;
                }


        }
    }
}
