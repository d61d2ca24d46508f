/*
 * Carries two nested inputs for a department: CreateDepReplace wraps a CreateDepReplaceDataInput,
 * and AttachDepReplace wraps an UpdateDepReplaceDataInput. It uses the same assign-to-include
 * pattern, so each setter records the field name with its value and GetPropertyValues yields only
 * the assigned fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateDepReplaceOfDepartmentDataContainerInput
    /// </summary>
    public class CreateDepReplaceOfDepartmentDataContainerInput
        : IGraphQlInputObject
    {
        InputPropertyInfo _createDepReplace;
        /// <summary>
        /// CreateDepReplaceDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReplaceDataInput>))]
        public QueryBuilderParameter<CreateDepReplaceDataInput> CreateDepReplace
        { 
            get { return (QueryBuilderParameter<CreateDepReplaceDataInput>)_createDepReplace.Value; }
            // Assigning null still records the "createDepReplace" name, so the field is then
            // yielded.
            set { _createDepReplace = new InputPropertyInfo() { Name = "createDepReplace", Value = value }; }
        }

		InputPropertyInfo _attachDepReplace;
        /// <summary>
        /// UpdateDepReplaceDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
        public QueryBuilderParameter<UpdateDepReplaceDataInput> AttachDepReplace
        { 
            get { return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_attachDepReplace.Value; }
            set { _attachDepReplace = new InputPropertyInfo() { Name = "attachDepReplace", Value = value }; }
        }

        /// <summary>
        /// Nothing here stops both fields being set; if both are assigned, both are yielded,
        /// createDepReplace first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepReplace.Name != null)  yield return _createDepReplace;
            if (_attachDepReplace.Name != null)  yield return _attachDepReplace;
        }
    }
}
