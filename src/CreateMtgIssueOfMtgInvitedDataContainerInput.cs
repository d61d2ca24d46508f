/*
 * Offers two ways to supply the issue tied to a new invitation: a full create input under
 * createMtgIssue, or an update-shaped input under attachMtgIssue. Each setter records its field
 * name, and GetPropertyValues yields whichever of the two were assigned. If a caller sets both,
 * both are yielded, because nothing in this class makes the two mutually exclusive.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueOfMtgInvitedDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgIssue;
        private InputPropertyInfo _attachMtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue 
        {
            get => (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value;
            set => _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value };
        }

        /// <summary>
        /// Attaching reuses the update input type, so the existing issue is described through
        /// UpdateMtgIssueDataInput rather than through a separate type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue 
        {
            get => (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value;
            set => _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgIssue.Name != null)
                yield return _createMtgIssue;

            if (_attachMtgIssue.Name != null)
                yield return _attachMtgIssue;
        }
    }
}
