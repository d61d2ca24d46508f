/*
 * Holds the possible actions on a docvid record reachable from a project record: delete by primary
 * key, create, attach, or update. Each is an optional entry stored with its wire name.
 * GetPropertyValues yields the assigned ones in the order delete, create, attach, update.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocvidClOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocvidClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DocvidClPrimaryKeyInput>)_delete.Value;
            // Delete takes a DocvidClPrimaryKeyInput, which carries only isnLclassif, instead of a
            // full data input.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        private InputPropertyInfo _createDocvidCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
        public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl
        {
            get => (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value;
            set => _createDocvidCl = new InputPropertyInfo { Name = "createDocvidCl", Value = value };
        }
        
        private InputPropertyInfo _attachDocvidCl;
        
        /// <summary>
        /// Attach and update both take UpdateDocvidClDataInput. They differ only in the wire name
        /// recorded by their setters.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
        public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl
        {
            get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value;
            set => _attachDocvidCl = new InputPropertyInfo { Name = "attachDocvidCl", Value = value };
        }
        
        private InputPropertyInfo _updateDocvidCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
        public QueryBuilderParameter<UpdateDocvidClDataInput> UpdateDocvidCl
        {
            get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_updateDocvidCl.Value;
            set => _updateDocvidCl = new InputPropertyInfo { Name = "updateDocvidCl", Value = value };
        }
        
        /// <summary>
        /// Nothing here limits how many of the four entries are set; every assigned one is yielded.
        /// Setting AttachDocvidCl and Delete yields delete first and then attachDocvidCl.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocvidCl.Name != null)
                yield return _createDocvidCl;
            if (_attachDocvidCl.Name != null)
                yield return _attachDocvidCl;
            if (_updateDocvidCl.Name != null)
                yield return _updateDocvidCl;
        }
    }
}
