/*
 * Groups the four actions a request can take on one invited entry under an issue: delete by key,
 * create, attach or update. Each setter records its field name with the value. GetPropertyValues
 * yields the assigned actions in the fixed order delete, create, attach, update.
 * UpdateMtgIssueDataInput.MtgInviteds takes a collection of these containers, one per entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgInvitedsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgInvited;
        private InputPropertyInfo _attachMtgInvited;
        private InputPropertyInfo _updateMtgInvited;

        /// <summary>
        /// Delete needs only the key, so it takes MtgInvitedPrimaryKeyInput instead of a full data
        /// input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgInvitedPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<MtgInvitedPrimaryKeyInput>) _delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgInvitedDataInput>))]
        public QueryBuilderParameter<CreateMtgInvitedDataInput> CreateMtgInvited 
        {
            get => (QueryBuilderParameter<CreateMtgInvitedDataInput>) _createMtgInvited.Value;
            set => _createMtgInvited = new InputPropertyInfo { Name = "createMtgInvited", Value = value };
        }

        /// <summary>
        /// Attach and update share UpdateMtgInvitedDataInput, so only the recorded field name tells
        /// the two actions apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgInvitedDataInput>))]
        public QueryBuilderParameter<UpdateMtgInvitedDataInput> AttachMtgInvited 
        {
            get => (QueryBuilderParameter<UpdateMtgInvitedDataInput>) _attachMtgInvited.Value;
            set => _attachMtgInvited = new InputPropertyInfo { Name = "attachMtgInvited", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgInvitedDataInput>))]
        public QueryBuilderParameter<UpdateMtgInvitedDataInput> UpdateMtgInvited 
        {
            get => (QueryBuilderParameter<UpdateMtgInvitedDataInput>) _updateMtgInvited.Value;
            set => _updateMtgInvited = new InputPropertyInfo { Name = "updateMtgInvited", Value = value };
        }

        /// <summary>
        /// Setting a property to null still records its name. That action is then yielded with a
        /// null value rather than left out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createMtgInvited.Name != null)
                yield return _createMtgInvited;

            if (_attachMtgInvited.Name != null)
                yield return _attachMtgInvited;

            if (_updateMtgInvited.Name != null)
                yield return _updateMtgInvited;
        }
    }
}
