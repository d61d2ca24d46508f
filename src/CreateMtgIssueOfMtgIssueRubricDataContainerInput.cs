/*
 * Holds the two optional members of an input object, createMtgIssue carrying a
 * CreateMtgIssueDataInput and attachMtgIssue carrying an UpdateMtgIssueDataInput. Each setter
 * stores the literal field name together with the value in a private InputPropertyInfo.
 * GetPropertyValues later returns only the entries a setter filled, createMtgIssue first, so
 * members never assigned are left out.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgIssueOfMtgIssueRubricDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Both fields stay without a Name until their property is assigned, and GetPropertyValues
        /// tests that Name to decide what to return.
        /// </summary>
        private InputPropertyInfo _createMtgIssue;
        private InputPropertyInfo _attachMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
        {
            get { return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value; }
            set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
        {
            get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value; }
            set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; }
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
