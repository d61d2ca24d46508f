/*
 * Wraps the issue-type choice for a GraphQL mutation input: build a new type with
 * CreateMtgIssueTypeDataInput under createMtgIssueType, or attach one through
 * UpdateMtgIssueTypeDataInput under attachMtgIssueType. GetPropertyValues lists only the
 * properties whose setters ran.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgIssueTypeOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgIssueType;
        private InputPropertyInfo _attachMtgIssueType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueTypeDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueTypeDataInput> CreateMtgIssueType 
        {
          get { return (QueryBuilderParameter<CreateMtgIssueTypeDataInput>) _createMtgIssueType.Value; }
          set { _createMtgIssueType = new InputPropertyInfo{ Name = "createMtgIssueType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueTypeDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueTypeDataInput> AttachMtgIssueType 
        {
          get { return (QueryBuilderParameter<UpdateMtgIssueTypeDataInput>) _attachMtgIssueType.Value; }
          // The stored name is the camel-case GraphQL field name and is fixed here, independent of
          // the C# property name.
          set { _attachMtgIssueType = new InputPropertyInfo{ Name = "attachMtgIssueType", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface member, so it can be reached only through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgIssueType.Name != null)
            {
                yield return _createMtgIssueType;
            }
            if (_attachMtgIssueType.Name != null)
            {
                yield return _attachMtgIssueType;
            }
        }
    }
}
