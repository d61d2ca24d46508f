/*
 * Carries the arguments of the operation delete call: an optional client mutation id, a single
 * primary key and a collection of primary keys. Setters pair each value with its GraphQL field
 * name, and GetPropertyValues yields the assigned fields in the order client id, pk, pks. Nothing
 * here requires exactly one of Pk and Pks; whichever are assigned are both yielded.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the DeleteNtfyOperation operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;clientMutationId (of type string), <br/>&nbsp;&nbsp;pk (of type NtfyOperationPrimaryKey), <br/>&nbsp;&nbsp;pks (of type Collection&lt;NtfyOperationPrimaryKey&gt;)<br/>}.
    /// </summary>
    public class DeleteNtfyOperationInput : IGraphQlInputObject
    {

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> ClientMutationId
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo
                {
                    Name = "clientMutationId",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _clientMutationId;

        /// <summary>
        /// Newtonsoft.Json handles this property through QueryBuilderParameterConverter of
        /// NtfyOperationPrimaryKeyInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput> Pk
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                _pk = new InputPropertyInfo
                {
                    Name = "pk",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _pk;

        /// <summary>
        /// The converter here is typed to a collection of primary keys, matching the list form of
        /// the argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>> Pks
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // Any collection, including an empty one or null, marks the field as set once
                // assigned and is passed on as this field's value.
                _pks = new InputPropertyInfo
                {
                    Name = "pks",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _pks;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check passes only for a record named by a setter. With Pk and Pks both
            // assigned, the output holds two key fields after any client id.
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
}
