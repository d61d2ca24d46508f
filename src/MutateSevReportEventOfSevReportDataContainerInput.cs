/*
 * Describes nested changes to the event link of a report update through four optional operations:
 * delete by key, create, attach and update. Each property setter stores its GraphQL field name
 * with the wrapped value, and GetPropertyValues yields only the assigned ones in a fixed order.
 * The delete key is a SevReportEventPrimaryKeyInput. Attach and update use
 * UpdateSevReportEventDataInput, which can itself carry report deletions, so these types nest into
 * one another.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevReportEventOfSevReportDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createSevReportEvent;
        InputPropertyInfo _attachSevReportEvent;
        InputPropertyInfo _updateSevReportEvent;
        /// <summary>
        /// Delete is keyed by SevReportEventPrimaryKeyInput, which carries only isnLclassif.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportEventPrimaryKeyInput>))]
        public QueryBuilderParameter<SevReportEventPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<SevReportEventPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevReportEventDataInput>))]
        public QueryBuilderParameter<CreateSevReportEventDataInput> CreateSevReportEvent
        {
            get
            {
                return (QueryBuilderParameter<CreateSevReportEventDataInput>)_createSevReportEvent.Value;
            }
            set
            {
                _createSevReportEvent = new InputPropertyInfo { Name = "createSevReportEvent", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevReportEventDataInput>))]
        public QueryBuilderParameter<UpdateSevReportEventDataInput> AttachSevReportEvent
        {
            get
            {
                return (QueryBuilderParameter<UpdateSevReportEventDataInput>)_attachSevReportEvent.Value;
            }
            set
            {
                // Attach shares its payload type with UpdateSevReportEvent. The stored name,
                // attachSevReportEvent, is what separates the two when pairs are yielded.
                _attachSevReportEvent = new InputPropertyInfo { Name = "attachSevReportEvent", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevReportEventDataInput>))]
        public QueryBuilderParameter<UpdateSevReportEventDataInput> UpdateSevReportEvent
        {
            get
            {
                return (QueryBuilderParameter<UpdateSevReportEventDataInput>)_updateSevReportEvent.Value;
            }
            set
            {
                _updateSevReportEvent = new InputPropertyInfo { Name = "updateSevReportEvent", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run on Name, so a property explicitly set to null is yielded with a null
            // Value, while an untouched one is absent.
            if(_delete.Name != null)
                yield return _delete;
            if(_createSevReportEvent.Name != null)
                yield return _createSevReportEvent;
            if(_attachSevReportEvent.Name != null)
                yield return _attachSevReportEvent;
            if(_updateSevReportEvent.Name != null)
                yield return _updateSevReportEvent;
        }
    }
}
