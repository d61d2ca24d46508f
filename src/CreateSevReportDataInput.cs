/*
 * Collects the optional fields of a report-creation input and hands the assigned ones to the query
 * builder as name/value pairs. Every public property is a typed view over one InputPropertyInfo
 * backing field: the setter stores the GraphQL field name together with the value, and the getter
 * casts the stored value back. GetPropertyValues then yields the assigned pairs in a fixed order,
 * so fields never assigned are left out entirely. Two properties, OrganizCl and SevReportEvent,
 * take further nested container inputs wrapped the same way.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevReportDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are twelve backing fields, one per property. A field counts as set only once its
        /// property setter has given it a non-null Name.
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
        /// Newtonsoft.Json uses the named converter type for this property. Seven of the twelve
        /// properties are typed as object, so the compiler places no restriction on the values they
        /// store.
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
                // The literal is the key the pair is yielded under, so it must keep matching the
                // schema field. Assigning again replaces the pair, so each field is yielded at
                // most once.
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
        /// <summary>
        /// String-typed fields such as this one take a QueryBuilderParameter&lt;string&gt;.
        /// Assigning null still counts as setting the field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueOrganiz.Value;
            }
            set
            {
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
        /// This property takes a nested container input rather than a scalar, held in the same kind
        /// of wrapper. Its contents are not inspected here; it is yielded as one pair.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfSevReportDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfSevReportDataContainerInput> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClOfSevReportDataContainerInput>)_organizCl.Value;
            }
            set
            {
                _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
            }
        }
        /// <summary>
        /// The event link is nested the same way, as a single pair named sevReportEvent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevReportEventOfSevReportDataContainerInput>))]
        public QueryBuilderParameter<CreateSevReportEventOfSevReportDataContainerInput> SevReportEvent
        {
            get
            {
                return (QueryBuilderParameter<CreateSevReportEventOfSevReportDataContainerInput>)_sevReportEvent.Value;
            }
            set
            {
                _sevReportEvent = new InputPropertyInfo { Name = "sevReportEvent", Value = value };
            }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. Because it is an iterator, it reads the fields when the
        /// sequence is enumerated, not when it is called, so a property assigned in between is
        /// still included. Example: with only IsnDoc and Info set, the sequence is isnDoc then
        /// info; with nothing set, it is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name rather than Value. That is what lets an explicitly assigned
            // null be yielded while an untouched field is skipped.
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
            // The yield order follows these checks, not the order in which properties were
            // assigned.
            if(_sevReportEvent.Name != null)
                yield return _sevReportEvent;
        }
    }
}
