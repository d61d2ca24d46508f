/*
 * Gathers the delete mutation arguments for a calendar record: client mutation id, a single
 * CalendarClPrimaryKeyInput and a collection of such keys. Each argument is recorded with its
 * camelCase name on assignment. The explicit interface method reports the recorded ones in order:
 * clientMutationId, pk, pks.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteCalendarClInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _pk;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarClPrimaryKeyInput>))]
        public QueryBuilderParameter<CalendarClPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<CalendarClPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // Assigning null records pk with a null value. That differs from never setting it,
                // which omits pk altogether.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        /// <summary>
        /// Each element is a CalendarClPrimaryKeyInput, which reports its own isnCalendar only if
        /// assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CalendarClPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CalendarClPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CalendarClPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            if (_pk.Name != null)  yield return _pk;
            // Both key forms are emitted when both are set; no choice is made here.
            if (_pks.Name != null)  yield return _pks;
        }
    }
}
