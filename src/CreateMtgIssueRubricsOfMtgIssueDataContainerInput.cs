/*
 * Represents the rubric part of an issue input for GraphQL: createMtgIssueRubric takes new rubric
 * data, and attachMtgIssueRubric takes an UpdateMtgIssueRubricDataInput. Properties write into
 * name and value fields, and GetPropertyValues hands back only the fields that were written.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgIssueRubricsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgIssueRubric;
        private InputPropertyInfo _attachMtgIssueRubric;

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter for the
        /// rubric create type instead of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueRubricDataInput> CreateMtgIssueRubric 
        {
          get { return (QueryBuilderParameter<CreateMtgIssueRubricDataInput>) _createMtgIssueRubric.Value; }
          set { _createMtgIssueRubric = new InputPropertyInfo{ Name = "createMtgIssueRubric", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> AttachMtgIssueRubric 
        {
          get { return (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>) _attachMtgIssueRubric.Value; }
          set { _attachMtgIssueRubric = new InputPropertyInfo{ Name = "attachMtgIssueRubric", Value = value }; }
        }

        /// <summary>
        /// Example: setting only AttachMtgIssueRubric yields one entry named attachMtgIssueRubric;
        /// setting neither yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgIssueRubric.Name != null)
            {
                yield return _createMtgIssueRubric;
            }
            if (_attachMtgIssueRubric.Name != null)
            {
                yield return _attachMtgIssueRubric;
            }
        }
    }
}
