/*
 * Bundles up to four optional DocRc operations into one GraphQL input object: delete by
 * DocRcPrimaryKeyInput, create, attach and update. Each setter saves a named slot, and
 * GetPropertyValues yields the named slots in fixed order. An unassigned property is absent from
 * the output, while an explicit null assignment is yielded with a null value.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; }
          // The string literal is the output key and matches the property name with a lowercase
          // first letter, here "delete" for Delete.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createDocRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
          get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
          set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }
        private InputPropertyInfo _attachDocRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
          get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
          // The value type matches UpdateDocRc; only the stored key marks this as an attach.
          set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }
        private InputPropertyInfo _updateDocRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
          get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; }
          set { _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The iterator is lazy, so changes made to the properties between calling this and
          // enumerating the result show up in the output.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createDocRc.Name != null) {
            yield return _createDocRc;
          }
          if (_attachDocRc.Name != null) {
            yield return _attachDocRc;
          }
          // For example, setting only AttachDocRc and UpdateDocRc yields attachDocRc then
          // updateDocRc.
          if (_updateDocRc.Name != null) {
            yield return _updateDocRc;
          }
        }
    }
}
