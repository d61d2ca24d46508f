/*
 * Groups four operations on MtgIssueRubric records into one input object: delete by
 * MtgIssueRubricPrimaryKeyInput, createMtgIssueRubric from a CreateMtgIssueRubricDataInput, and
 * attachMtgIssueRubric or updateMtgIssueRubric from an UpdateMtgIssueRubricDataInput. Through
 * CreateMtgIssueRubricDataInput a value here reaches the nested MtgIssue and RubricCl containers,
 * so one object can describe a whole tree. Setters store the literal field name with each value,
 * and GetPropertyValues yields only the stored entries in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgIssueRubricsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgIssueRubric;
        private InputPropertyInfo _attachMtgIssueRubric;
        private InputPropertyInfo _updateMtgIssueRubric;
        /// <summary>
        /// Delete takes only the key object, whose single member isnIssueRubric is typed Object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgIssueRubricPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<MtgIssueRubricPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueRubricDataInput> CreateMtgIssueRubric
        {
            get { return (QueryBuilderParameter<CreateMtgIssueRubricDataInput>)_createMtgIssueRubric.Value; }
            set { _createMtgIssueRubric = new InputPropertyInfo { Name = "createMtgIssueRubric", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> AttachMtgIssueRubric
        {
            get { return (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_attachMtgIssueRubric.Value; }
            set { _attachMtgIssueRubric = new InputPropertyInfo { Name = "attachMtgIssueRubric", Value = value }; }
        }
        /// <summary>
        /// Same data type as AttachMtgIssueRubric; the two differ only in the field name the setter
        /// records.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueRubricDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueRubricDataInput> UpdateMtgIssueRubric
        {
            get { return (QueryBuilderParameter<UpdateMtgIssueRubricDataInput>)_updateMtgIssueRubric.Value; }
            set { _updateMtgIssueRubric = new InputPropertyInfo { Name = "updateMtgIssueRubric", Value = value }; }
        }
        /// <summary>
        /// Example: setting CreateMtgIssueRubric twice keeps only the second value, so enumeration
        /// yields one createMtgIssueRubric entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgIssueRubric.Name != null)
                yield return _createMtgIssueRubric;
            if (_attachMtgIssueRubric.Name != null)
                yield return _attachMtgIssueRubric;
            if (_updateMtgIssueRubric.Name != null)
                yield return _updateMtgIssueRubric;
        }
    }
}
