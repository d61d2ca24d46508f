/*
 * Mirrors the invited-entry container for the single issue linked to an invitation. It can delete
 * by MtgIssuePrimaryKeyInput, create with CreateMtgIssueDataInput, or attach or update with
 * UpdateMtgIssueDataInput. UpdateMtgInvitedDataInput.MtgIssue takes this container, whereas
 * CreateMtgInvitedDataInput uses the narrower create-or-attach one. GetPropertyValues yields the
 * assigned actions in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgIssueOfMtgInvitedDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgIssue;
        private InputPropertyInfo _attachMtgIssue;
        private InputPropertyInfo _updateMtgIssue;

        /// <summary>
        /// Delete identifies the issue by its primary-key input alone, with no other issue fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<MtgIssuePrimaryKeyInput>) _delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue 
        {
            get => (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value;
            set => _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue 
        {
            get => (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value;
            set => _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value };
        }

        /// <summary>
        /// UpdateMtgIssueDataInput can itself hold MtgInviteds containers, which lead back here
        /// through UpdateMtgInvitedDataInput.MtgIssue. Update inputs can therefore nest issues and
        /// invitations inside each other to whatever depth the caller builds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue 
        {
            get => (QueryBuilderParameter<UpdateMtgIssueDataInput>) _updateMtgIssue.Value;
            set => _updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value };
        }

        /// <summary>
        /// Yields an empty sequence when no action was assigned, and several entries if more than
        /// one action was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createMtgIssue.Name != null)
                yield return _createMtgIssue;

            if (_attachMtgIssue.Name != null)
                yield return _attachMtgIssue;

            if (_updateMtgIssue.Name != null)
                yield return _updateMtgIssue;
        }
    }
}
