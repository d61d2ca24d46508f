/*
 * Carries the optional fields of an event update, including a list of nested report operations,
 * and reports the assigned ones as name/value pairs. Each property setter records its GraphQL
 * field name and value in a backing field, and the getter casts the value back. GetPropertyValues
 * yields the assigned fields in declaration order. This type is the payload of the attach and
 * update operations in MutateSevReportEventOfSevReportDataContainerInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevReportEventDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are seven backing fields. Each one stays unset, with a null Name, until its
        /// property is assigned.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _weight;
        InputPropertyInfo _classifName;
        InputPropertyInfo _protected;
        InputPropertyInfo _deleted;
        InputPropertyInfo _note;
        InputPropertyInfo _sevReports;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // Reassigning replaces the earlier pair, so each field appears at most once in the
                // output.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        /// <summary>
        /// SevReports wraps a whole collection: the converter is given
        /// ICollection&lt;MutateSevReportsOfSevReportEventDataContainerInput&gt;, and each element
        /// offers only a delete by SevReportPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevReportsOfSevReportEventDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevReportsOfSevReportEventDataContainerInput>> SevReports
        {
            get
            {
                return (QueryBuilderParameter<ICollection<MutateSevReportsOfSevReportEventDataContainerInput>>)_sevReports.Value;
            }
            set
            {
                // An empty collection still counts as assigned and is yielded, since only Name is
                // checked.
                _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value };
            }
        }
        /// <summary>
        /// This explicit interface member is evaluated lazily. Example: assigning Note and
        /// SevReports yields note, then sevReports; assigning none yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each test is on Name, so explicitly assigning null to a property still yields it
            // with a null Value.
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
            if(_weight.Name != null)
                yield return _weight;
            if(_classifName.Name != null)
                yield return _classifName;
            if(_protected.Name != null)
                yield return _protected;
            if(_deleted.Name != null)
                yield return _deleted;
            if(_note.Name != null)
                yield return _note;
            if(_sevReports.Name != null)
                yield return _sevReports;
        }
    }
}
