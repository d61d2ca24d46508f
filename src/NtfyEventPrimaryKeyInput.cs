/*
 * Wraps the single isnEvent field that MutateNtfyEventsOfUserClDataContainerInput takes as its
 * delete value. The field is typed object. GetPropertyValues yields it only once IsnEvent has been
 * assigned, so an untouched instance contributes no fields.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfyEventPrimaryKeyInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _isnEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEvent
        {
            get => (QueryBuilderParameter<object>)_isnEvent.Value;
            set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnEvent.Name != null)
                yield return _isnEvent;
        }
    }
}
