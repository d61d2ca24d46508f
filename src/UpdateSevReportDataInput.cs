/*
 * Collects the optional fields of a report update and passes only the assigned ones to the query
 * builder as name/value pairs. Each property is a typed wrapper over one InputPropertyInfo backing
 * field: the setter records the GraphQL field name with the value, and the getter casts it back.
 * Its scalar fields have the same names and types as those of CreateSevReportDataInput. OrganizCl
 * and SevReportEvent instead take the Mutate containers, which offer delete, create, attach and
 * update. Unassigned fields are omitted from GetPropertyValues, so a partial update names only
 * what was set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevReportDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are twelve backing fields, one per property, each holding a field name and value
        /// once assigned. An untouched field has a null Name.
        /// </summary>
        InputPropertyInfo _isnReport;
        InputPropertyInfo _isnDoc;
        InputPropertyInfo _kindDoc;
        InputPropertyInfo _dueOrganiz;
        InputPropertyInfo _returnId;
        InputPropertyInfo _isnReportEvent;
        InputPropertyInfo _eventDate;
        InputPropertyInfo _info;
        InputPropertyInfo _isnCitizen;
        InputPropertyInfo _isnResolution;
        InputPropertyInfo _organizCl;
        InputPropertyInfo _sevReportEvent;
        /// <summary>
        /// Newtonsoft.Json serializes this property through the named converter type. Throughout
        /// this class, the converter's type argument equals the property's wrapped type, so keep
        /// the two in step when retyping a property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReport
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnReport.Value;
            }
            set
            {
                // The literal is the key the pair is yielded under and has to stay equal to the
                // schema field name. It is camelCase, while the property is PascalCase.
                _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDoc.Value;
            }
            set
            {
                _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindDoc.Value;
            }
            set
            {
                _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueOrganiz.Value;
            }
            set
            {
                // Assigning null here still records the pair, so the field is yielded with a null
                // Value rather than skipped.
                _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReturnId
        {
            get
            {
                return (QueryBuilderParameter<string>)_returnId.Value;
            }
            set
            {
                _returnId = new InputPropertyInfo { Name = "returnId", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReportEvent
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnReportEvent.Value;
            }
            set
            {
                _isnReportEvent = new InputPropertyInfo { Name = "isnReportEvent", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EventDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_eventDate.Value;
            }
            set
            {
                // EventDate is typed as object, so nothing in this class restricts the kind of
                // value stored.
                _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Info
        {
            get
            {
                return (QueryBuilderParameter<string>)_info.Value;
            }
            set
            {
                _info = new InputPropertyInfo { Name = "info", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCitizen.Value;
            }
            set
            {
                _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnResolution
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnResolution.Value;
            }
            set
            {
                _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
            }
        }
        /// <summary>
        /// This property takes MutateOrganizClOfSevReportDataContainerInput, whose own
        /// GetPropertyValues reports which of its delete, create, attach and update entries were
        /// set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfSevReportDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfSevReportDataContainerInput> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<MutateOrganizClOfSevReportDataContainerInput>)_organizCl.Value;
            }
            set
            {
                _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
            }
        }
        /// <summary>
        /// The event link uses the same arrangement, through
        /// MutateSevReportEventOfSevReportDataContainerInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSevReportEventOfSevReportDataContainerInput>))]
        public QueryBuilderParameter<MutateSevReportEventOfSevReportDataContainerInput> SevReportEvent
        {
            get
            {
                return (QueryBuilderParameter<MutateSevReportEventOfSevReportDataContainerInput>)_sevReportEvent.Value;
            }
            set
            {
                _sevReportEvent = new InputPropertyInfo { Name = "sevReportEvent", Value = value };
            }
        }
        /// <summary>
        /// This is an explicit interface member, reachable only through IGraphQlInputObject. It
        /// runs lazily, so the fields are read as the sequence is enumerated, and assignments made
        /// before enumeration are reflected. Example: with IsnReport, Info and OrganizCl set, the
        /// result is isnReport, info, organizCl, in that order regardless of assignment order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Testing Name rather than Value separates never-assigned fields from ones explicitly
            // assigned null.
            if(_isnReport.Name != null)
                yield return _isnReport;
            if(_isnDoc.Name != null)
                yield return _isnDoc;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_dueOrganiz.Name != null)
                yield return _dueOrganiz;
            if(_returnId.Name != null)
                yield return _returnId;
            if(_isnReportEvent.Name != null)
                yield return _isnReportEvent;
            if(_eventDate.Name != null)
                yield return _eventDate;
            if(_info.Name != null)
                yield return _info;
            if(_isnCitizen.Name != null)
                yield return _isnCitizen;
            if(_isnResolution.Name != null)
                yield return _isnResolution;
            if(_organizCl.Name != null)
                yield return _organizCl;
            // This is the last check; if no property was assigned, the sequence ends empty.
            if(_sevReportEvent.Name != null)
                yield return _sevReportEvent;
        }
    }
}
