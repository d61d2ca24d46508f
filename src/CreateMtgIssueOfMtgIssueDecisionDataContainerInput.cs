/*
 * Wraps the issue a new decision belongs to, with a createMtgIssue branch carrying
 * CreateMtgIssueDataInput and an attachMtgIssue branch carrying UpdateMtgIssueDataInput;
 * GetPropertyValues yields whichever branches were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueOfMtgIssueDecisionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue { get {
                return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value;
            } set {
                // Assigning records the name even for a null value, so the branch is then reported
                // with null instead of being omitted.
                _createMtgIssue = new InputPropertyInfo() { Name = "createMtgIssue", Value = value };
            } }
        private InputPropertyInfo _attachMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue { get {
                return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value;
            } set {
                _attachMtgIssue = new InputPropertyInfo() { Name = "attachMtgIssue", Value = value };
            } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                // Nothing here makes the two branches exclusive: if both were set, both are
                // yielded, with createMtgIssue first.
                if (_createMtgIssue.Name != null)
                {
                    yield return _createMtgIssue;
                }

                if (_attachMtgIssue.Name != null)
                {
                    yield return _attachMtgIssue;
                }


        }
    }
}
