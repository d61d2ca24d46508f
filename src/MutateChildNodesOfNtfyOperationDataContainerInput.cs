/*
 * Describes one change to an operation's child nodes: delete by primary key, create from create
 * data, attach an existing node or update one; attach and update both take
 * UpdateNtfyOperationDataInput. Each setter stores the value with its GraphQL field name in its
 * own InputPropertyInfo record, and GetPropertyValues yields the named records in the order
 * delete, create, attach, update. UpdateNtfyOperationDataInput holds a collection of these under
 * ChildNodes, and its own payloads can carry further child mutations, so requests nest to any
 * depth. Nothing here limits an instance to one action.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the MutateChildNodesOfNtfyOperationDataContainer operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;delete (of type NtfyOperationPrimaryKey), <br/>&nbsp;&nbsp;createNtfyOperation (of type CreateNtfyOperationData), <br/>&nbsp;&nbsp;attachNtfyOperation (of type UpdateNtfyOperationData), <br/>&nbsp;&nbsp;updateNtfyOperation (of type UpdateNtfyOperationData)<br/>}.
    /// </summary>
    public class MutateChildNodesOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json handles this property through QueryBuilderParameterConverter of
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
                // The record's name "delete" is what GetPropertyValues later tests. Assigning null
                // keeps that name, so an explicit null is reported.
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
                _createNtfyOperation = new InputPropertyInfo
                {
                    Name = "createNtfyOperation",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _createNtfyOperation;

        /// <summary>
        /// Attach and Update share a payload type; only the field name written by each setter tells
        /// them apart in the output.
        /// </summary>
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
        /// Typed to UpdateNtfyOperationDataInput like AttachNtfyOperation, but recorded under a
        /// separate field name.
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
            // For example, assigning only CreateNtfyOperation and UpdateNtfyOperation yields two
            // records, create then update. The delete and attach records were never named by a
            // setter and are skipped.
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
