/*
 * Describes what a link mutation does with an owning issue. It can delete the issue by
 * MtgIssuePrimaryKeyInput, create one from CreateMtgIssueDataInput, or attach or update one, both
 * shaped as UpdateMtgIssueDataInput. Each property stores a GraphQL field name with its value, and
 * GetPropertyValues yields the stored entries in declaration order.
 * MutateMtgLinkOwnerPolymorphicDataContainerInput holds this object under mtgIssue.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateMtgIssueOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// These are four independent slots; nothing here makes them exclusive, so any combination
        /// the caller sets is yielded.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgIssue;
        private InputPropertyInfo _attachMtgIssue;
        private InputPropertyInfo _updateMtgIssue;

        /// <summary>
        /// Deletion takes only the primary key input, not the issue data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete 
        {
          get { return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>) _delete.Value; }
          set { _delete = new InputPropertyInfo{ Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue 
        {
          get { return (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value; }
          set { _createMtgIssue = new InputPropertyInfo{ Name = "createMtgIssue", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue 
        {
          get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value; }
          set { _attachMtgIssue = new InputPropertyInfo{ Name = "attachMtgIssue", Value = value }; }
        }

        /// <summary>
        /// Attach and update share UpdateMtgIssueDataInput and differ only in the field name the
        /// setter writes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue 
        {
          get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>) _updateMtgIssue.Value; }
          set { _updateMtgIssue = new InputPropertyInfo{ Name = "updateMtgIssue", Value = value }; }
        }

        /// <summary>
        /// Example: setting Delete and UpdateMtgIssue yields delete and then updateMtgIssue; the
        /// other two are skipped because their Name stays null.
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
