#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Contains updates to master key-value pair of a data model, for the specific master data scheme to be updated.
    /// </summary>
    public class MutateNtfyOperationOfNtfySubscriptionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// All operations start unset and are sent only when assigned; none of them excludes
        /// another in this class.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createNtfyOperation;
        private InputPropertyInfo _attachNtfyOperation;
        private InputPropertyInfo _updateNtfyOperation;

        /// <summary>
        /// Removes existing master date-key value pair and returns true if operation was successful.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfyOperationPrimaryKeyInput> Delete
        {
            // Returns null when the delete operation was never set.
            get { return (QueryBuilderParameter<NtfyOperationPrimaryKeyInput>)_delete.Value!; }
            // Assigning any value, null included, marks "delete" as set.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Creates a new master date-key value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyOperationDataInput>))]
        public QueryBuilderParameter<CreateNtfyOperationDataInput> CreateNtfyOperation
        {
            get { return (QueryBuilderParameter<CreateNtfyOperationDataInput>)_createNtfyOperation.Value!; }
            set { _createNtfyOperation = new InputPropertyInfo { Name = "createNtfyOperation", Value = value }; }
        }

        /// <summary>
        /// Updates existing date-key value pair and attaches it to current child key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyOperationDataInput>))]
        public QueryBuilderParameter<UpdateNtfyOperationDataInput> AttachNtfyOperation
        {
            get { return (QueryBuilderParameter<UpdateNtfyOperationDataInput>)_attachNtfyOperation.Value!; }
            set { _attachNtfyOperation = new InputPropertyInfo { Name = "attachNtfyOperation", Value = value }; }
        }

        /// <summary>
        /// Updates master date-key data value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyOperationDataInput>))]
        public QueryBuilderParameter<UpdateNtfyOperationDataInput> UpdateNtfyOperation
        {
            get { return (QueryBuilderParameter<UpdateNtfyOperationDataInput>)_updateNtfyOperation.Value!; }
            set { _updateNtfyOperation = new InputPropertyInfo { Name = "updateNtfyOperation", Value = value }; }
        }

        /// <summary>
        /// Yields the set operations in the order delete, create, attach, update, skipping any that
        /// were never assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createNtfyOperation.Name != null)
                yield return _createNtfyOperation;
            if (_attachNtfyOperation.Name != null)
                yield return _attachNtfyOperation;
            if (_updateNtfyOperation.Name != null)
                yield return _updateNtfyOperation;
        }
    }
}
