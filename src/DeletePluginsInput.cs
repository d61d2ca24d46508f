/*
 * Holds an optional client mutation id, a single Pk of PluginsPrimaryKeyInput and a Pks collection
 * of them, and yields the assigned ones in declaration order. Each PluginsPrimaryKeyInput carries
 * its own window and menuPath values.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePluginsInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>) _clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PluginsPrimaryKeyInput>))]
        public QueryBuilderParameter<PluginsPrimaryKeyInput> Pk { get => (QueryBuilderParameter<PluginsPrimaryKeyInput>) _pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }

        /// <summary>
        /// Pk and Pks are tracked separately, so assigning both yields both. Assigning an empty
        /// collection to Pks still yields a pks entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PluginsPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<PluginsPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<PluginsPrimaryKeyInput>>) _pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Because the fields are read lazily, a Pks set after GetPropertyValues is called but
            // before enumeration is included.
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }
}
