/*
 * Describes one change to an operation's parent node: delete by operation key, create a new
 * parent, attach an existing one or update it; attach and update both take
 * UpdateNtfyOperationDataInput. Each setter stores its value with the GraphQL field name in a
 * private InputPropertyInfo record, and GetPropertyValues yields the named records in the order
 * delete, create, attach, update. UpdateNtfyOperationDataInput holds one of these under
 * ParentNode, and the attach and update payloads are UpdateNtfyOperationDataInput again, so parent
 * chains can be described recursively. Several actions may be set together.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the MutateParentNodeOfNtfyOperationDataContainer operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;delete (of type NtfyOperationPrimaryKey), <br/>&nbsp;&nbsp;createNtfyOperation (of type CreateNtfyOperationData), <br/>&nbsp;&nbsp;attachNtfyOperation (of type UpdateNtfyOperationData), <br/>&nbsp;&nbsp;updateNtfyOperation (of type UpdateNtfyOperationData)<br/>}.
    /// </summary>
    public class MutateParentNodeOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter of
        /// NtfyOperationPrimaryKeyInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput> Delete
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _delete;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput> CreateNtfyOperation
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput>)_createNtfyOperation.Value;
            }
            set
            {
                // Replaces the whole record with one named "createNtfyOperation". That name is the
                // only marker GetPropertyValues uses.
                _createNtfyOperation = new InputPropertyInfo
                {
                    Name = "createNtfyOperation",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _createNtfyOperation;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput> AttachNtfyOperation
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput>)_attachNtfyOperation.Value;
            }
            set
            {
                _attachNtfyOperation = new InputPropertyInfo
                {
                    Name = "attachNtfyOperation",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _attachNtfyOperation;

        /// <summary>
        /// Shares the UpdateNtfyOperationDataInput type with AttachNtfyOperation but is reported
        /// under its own field name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput> UpdateNtfyOperation
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyOperationDataInput>)_updateNtfyOperation.Value;
            }
            set
            {
                _updateNtfyOperation = new InputPropertyInfo
                {
                    Name = "updateNtfyOperation",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _updateNtfyOperation;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning AttachNtfyOperation alone yields a single record named
            // "attachNtfyOperation". The other three were never named and are skipped.
            if(_delete.Name != null)
                yield return _delete;
            if(_createNtfyOperation.Name != null)
                yield return _createNtfyOperation;
            if(_attachNtfyOperation.Name != null)
                yield return _attachNtfyOperation;
            if(_updateNtfyOperation.Name != null)
                yield return _updateNtfyOperation;
        }
    }
}
