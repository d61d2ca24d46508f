/*
 * Holds a single delete field, keyed by NtfyEventPrimaryKeyInput, for a GraphQL input object.
 * GetPropertyValues yields that field only after Delete has been assigned, and otherwise yields
 * nothing.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateNtfyEventsOfUserClDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfyEventPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<NtfyEventPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If Delete was never assigned, the sequence is empty.
            if (_delete.Name != null)
                yield return _delete;
        }
    }
}
