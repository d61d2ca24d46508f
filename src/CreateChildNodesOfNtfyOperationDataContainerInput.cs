/*
 * Collects the two optional child-node actions for an operation container: create a new operation,
 * or attach one described by update data. Each setter stores the value with its GraphQL field name
 * in a private InputPropertyInfo record. GetPropertyValues walks those records in declaration
 * order and yields each one that carries a name. Both actions may be set at once; nothing here
 * makes them exclusive.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the CreateChildNodesOfNtfyOperationDataContainer operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;createNtfyOperation (of type CreateNtfyOperationData), <br/>&nbsp;&nbsp;attachNtfyOperation (of type UpdateNtfyOperationData)<br/>}.
    /// </summary>
    public class CreateChildNodesOfNtfyOperationDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter of
        /// CreateNtfyOperationDataInput rather than its default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput> CreateNtfyOperation
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyOperationDataInput>)_createNtfyOperation.Value;
            }
            set
            {
                // Every assignment replaces the whole record. The name written here is what later
                // marks the field as set, so assigning null still marks it and an explicit null is
                // passed on.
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
        /// Implemented explicitly, so it can only be called through an IGraphQlInputObject
        /// reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the setters give a record a name, so this test yields exactly the fields that
            // were assigned, create before attach.
            if(_createNtfyOperation.Name != null)
                yield return _createNtfyOperation;
            if(_attachNtfyOperation.Name != null)
                yield return _attachNtfyOperation;
        }
    }
}
