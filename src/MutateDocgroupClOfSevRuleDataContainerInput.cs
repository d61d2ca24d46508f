/*
 * Lists the operations on a document group under a rule: delete by DocgroupClPrimaryKeyInput,
 * createDocgroupCl with CreateDocgroupClDataInput, and attachDocgroupCl or updateDocgroupCl with
 * UpdateDocgroupClDataInput. Each setter wraps the value and its field name in a new
 * InputPropertyInfo. GetPropertyValues yields every wrapped field in fixed order, delete first and
 * update last, skipping those never assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupClOfSevRuleDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key type DocgroupClPrimaryKeyInput is the payload for delete, while the three other
        /// operations take data inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
            set { _createDocgroupCl = new ()
            {
                Name = "createDocgroupCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createDocgroupCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new ()
            {
                Name = "attachDocgroupCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachDocgroupCl;

        /// <summary>
        /// Only the string "updateDocgroupCl" tells this entry apart from attachDocgroupCl. Editing
        /// either literal changes which field the value is reported under.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; }
            set { _updateDocgroupCl = new ()
            {
                Name = "updateDocgroupCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateDocgroupCl;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing stops delete and an update from both being set, because each assigned field
            // is yielded independently.
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
            if (_updateDocgroupCl.Name != null)
                yield return _updateDocgroupCl;
        }
    }
}
