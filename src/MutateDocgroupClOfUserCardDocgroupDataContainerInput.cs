/*
 * Describes changes to the docgroupCl linked from a user-card-docgroup update: delete it by
 * primary key, create a new one, attach one, or update it. Unlike the create containers it has
 * four slots. Attach and update share the UpdateDocgroupClDataInput shape and are told apart only
 * by their field names. GetPropertyValues yields the assigned slots in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupClOfUserCardDocgroupDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        private InputPropertyInfo _updateDocgroupCl;

        /// <summary>
        /// delete carries only the key fields of DocgroupClPrimaryKeyInput, not full record data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>) _createDocgroupCl.Value; }
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>) _attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Same type as AttachDocgroupCl; the distinct name string is all that separates the two in
        /// the yielded output, so the two literals must stay different.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>) _updateDocgroupCl.Value; }
            set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// The yield order is fixed by this method, not by the order in which the setters ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
