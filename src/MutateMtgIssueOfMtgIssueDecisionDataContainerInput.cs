/*
 * Offers up to four operations on an MtgIssue as one input object: delete taking an
 * MtgIssuePrimaryKeyInput, createMtgIssue taking a CreateMtgIssueDataInput, and attachMtgIssue or
 * updateMtgIssue, both taking an UpdateMtgIssueDataInput. Each setter records its literal field
 * name with the value. GetPropertyValues yields the recorded entries in the order delete, create,
 * attach, update, skipping any never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgIssueOfMtgIssueDecisionDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgIssue;
        private InputPropertyInfo _attachMtgIssue;
        private InputPropertyInfo _updateMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssuePrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssuePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<MtgIssuePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
        {
            get { return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value; }
            set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
        }
        /// <summary>
        /// AttachMtgIssue and UpdateMtgIssue share the UpdateMtgIssueDataInput type; only the field
        /// name the setter writes, attachMtgIssue or updateMtgIssue, tells them apart in the
        /// output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
        {
            get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value; }
            set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> UpdateMtgIssue
        {
            get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_updateMtgIssue.Value; }
            set { _updateMtgIssue = new InputPropertyInfo { Name = "updateMtgIssue", Value = value }; }
        }
        /// <summary>
        /// No member excludes another: setting Delete and UpdateMtgIssue together yields delete,
        /// then updateMtgIssue.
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
