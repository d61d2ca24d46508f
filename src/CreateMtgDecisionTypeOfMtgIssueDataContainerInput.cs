/*
 * Builds the GraphQL input object that either creates a decision type from
 * CreateMtgDecisionTypeDataInput or attaches one given as UpdateMtgDecisionTypeDataInput. Setters
 * record a name and value pair, and GetPropertyValues later yields only the pairs a setter
 * recorded.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgDecisionTypeOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field gets a non-null Name only when its setter runs, so the Name checks below
        /// separate set properties from untouched ones.
        /// </summary>
        private InputPropertyInfo _createMtgDecisionType;
        private InputPropertyInfo _attachMtgDecisionType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgDecisionTypeDataInput>))]
        public QueryBuilderParameter<CreateMtgDecisionTypeDataInput> CreateMtgDecisionType 
        {
          get { return (QueryBuilderParameter<CreateMtgDecisionTypeDataInput>) _createMtgDecisionType.Value; }
          set { _createMtgDecisionType = new InputPropertyInfo{ Name = "createMtgDecisionType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgDecisionTypeDataInput>))]
        public QueryBuilderParameter<UpdateMtgDecisionTypeDataInput> AttachMtgDecisionType 
        {
          get { return (QueryBuilderParameter<UpdateMtgDecisionTypeDataInput>) _attachMtgDecisionType.Value; }
          set { _attachMtgDecisionType = new InputPropertyInfo{ Name = "attachMtgDecisionType", Value = value }; }
        }

        /// <summary>
        /// Assigning null still counts as set and is yielded, since the setter stores the name
        /// whatever the value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgDecisionType.Name != null)
            {
                yield return _createMtgDecisionType;
            }
            if (_attachMtgDecisionType.Name != null)
            {
                yield return _attachMtgDecisionType;
            }
        }
    }
}
