#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Contains new data object(s) to be nested for specific property of a data object to be created.
    /// </summary>
    public class CreateParentNodeOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Both fields start unset; create and attach may both be assigned, and each is sent only
        /// if set.
        /// </summary>
        private InputPropertyInfo _createNtfyOperation;
        private InputPropertyInfo _attachNtfyOperation;

        /// <summary>
        /// Creates a new parent data value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyOperationDataInput>))]
        public QueryBuilderParameter<CreateNtfyOperationDataInput> CreateNtfyOperation
        {
            // Returns null when create was never assigned.
            get { return (QueryBuilderParameter<CreateNtfyOperationDataInput>)_createNtfyOperation.Value!; }
            set { _createNtfyOperation = new InputPropertyInfo { Name = "createNtfyOperation", Value = value }; }
        }

        /// <summary>
        /// Updates existing parent data value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyOperationDataInput>))]
        public QueryBuilderParameter<UpdateNtfyOperationDataInput> AttachNtfyOperation
        {
            get { return (QueryBuilderParameter<UpdateNtfyOperationDataInput>)_attachNtfyOperation.Value!; }
            set { _attachNtfyOperation = new InputPropertyInfo { Name = "attachNtfyOperation", Value = value }; }
        }

        /// <summary>
        /// Yields create then attach, skipping any field whose Name is still null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfyOperation.Name != null)
                yield return _createNtfyOperation;
            if (_attachNtfyOperation.Name != null)
                yield return _attachNtfyOperation;
        }
    }
}
