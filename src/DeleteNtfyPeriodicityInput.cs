/*
 * Carries the arguments of the periodicity delete call: an optional client mutation id, one
 * primary key and a collection of primary keys. Each setter stores its value under the GraphQL
 * field name in a private InputPropertyInfo record. GetPropertyValues reports only the records a
 * setter has named, in the order client id, pk, pks. Pk and Pks are independent; setting both
 * yields both.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the DeleteNtfyPeriodicity operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;clientMutationId (of type string), <br/>&nbsp;&nbsp;pk (of type NtfyPeriodicityPrimaryKey), <br/>&nbsp;&nbsp;pks (of type Collection&lt;NtfyPeriodicityPrimaryKey&gt;)<br/>}.
    /// </summary>
    public class DeleteNtfyPeriodicityInput : IGraphQlInputObject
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
        /// Serialized through QueryBuilderParameterConverter of NtfyPeriodicityPrimaryKeyInput, as
        /// named by the Newtonsoft.Json attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput> Pk
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput>)_pk.Value;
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
        /// Typed to a collection of periodicity keys, so several keys can be given in one call.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput>> Pks
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.NtfyPeriodicityPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // An empty or null collection still records the name "pks" and is handed on as
                // this field's value.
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
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            // For example, assigning only Pk yields one record, named "pk". Assigning
            // ClientMutationId and Pks yields those two, in that order.
            if(_pk.Name != null)
                yield return _pk;
            if(_pks.Name != null)
                yield return _pks;
        }
    }
}
