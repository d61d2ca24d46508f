/*
 * Describes a delete request with three optional fields: clientMutationId, a single key in pk, and
 * a collection of keys in pks. Both key shapes use MedoParticipantPrimaryKeyInput. Each setter
 * stores a name and value pair, and GetPropertyValues reports the assigned pairs in declaration
 * order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteMedoParticipantInput : IGraphQlInputObject
    {

        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get {return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set {_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<MedoParticipantPrimaryKeyInput> Pk
        {
            get {return (QueryBuilderParameter<MedoParticipantPrimaryKeyInput>)_pk.Value; }
            set {_pk = new InputPropertyInfo { Name = "pk", Value = value}; }
        }
        /// <summary>
        /// The converter is typed on the collection interface, so any ICollection of keys can be
        /// assigned here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MedoParticipantPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantPrimaryKeyInput>> Pks
        {
            get {return (QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantPrimaryKeyInput>>)_pks.Value; }
            set {_pks = new InputPropertyInfo { Name = "pks", Value = value}; }
        }

        /// <summary>
        /// Nothing here makes pk and pks exclusive. If both are assigned, both are yielded, pk
        /// before pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }
    }
}
