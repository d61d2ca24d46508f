/*
 * Holds the sort order for workflow process-type results. Eleven column fields each take a
 * nullable SortDirection. WfLibrary nests a WfLibraryOrderItemInput so results can be ordered by
 * the related library's fields. WfInstanceOrderItemInput.WfProcessType reaches this class, so it
 * is the middle link between instance and library ordering. Each setter records an
 * InputPropertyInfo holding the GraphQL name, and GetPropertyValues returns only the recorded
 * entries, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessTypeOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// The backing fields start out with no Name. The matching setter is the only code here
        /// that gives a field a Name, and GetPropertyValues depends on that to decide what to emit.
        /// </summary>
        private InputPropertyInfo _isnProcessType;
        private InputPropertyInfo _isnLibrary;
        private InputPropertyInfo _processTypeName;
        private InputPropertyInfo _processTypeDescription;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _deleteCompleted;
        private InputPropertyInfo _instanceLimitType;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _metaData;
        private InputPropertyInfo _startForm;
        private InputPropertyInfo _wfLibrary;
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Newtonsoft.Json serializes this through QueryBuilderParameterConverter for
        /// SortDirection?. Every column field in the class uses the same converter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessType
        {
            get
            {
                // Casts the stored Value back to the property type. The setter is the only writer
                // of _isnProcessType in this class, so the cast matches what was assigned.
                return (QueryBuilderParameter<SortDirection?>)_isnProcessType.Value;
            }
            set
            {
                // Builds a fresh entry on every assignment, so a second assignment overwrites the
                // first. A null value still sets Name, which keeps the field in the output.
                _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLibrary
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value;
            }
            set
            {
                _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ProcessTypeName
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_processTypeName.Value;
            }
            set
            {
                _processTypeName = new InputPropertyInfo { Name = "processTypeName", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ProcessTypeDescription
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_processTypeDescription.Value;
            }
            set
            {
                _processTypeDescription = new InputPropertyInfo { Name = "processTypeDescription", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_deleted.Value;
            }
            set
            {
                // The literal "deleted" is the name emitted for this column. It is separate from
                // the property name and must be kept in step by hand.
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DeleteCompleted
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_deleteCompleted.Value;
            }
            set
            {
                _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InstanceLimitType
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_instanceLimitType.Value;
            }
            set
            {
                // Like the other column setters, this records a non-null Name whatever the value,
                // so assigning the field is what marks it for output.
                _instanceLimitType = new InputPropertyInfo { Name = "instanceLimitType", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_kindObject.Value;
            }
            set
            {
                _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MetaData
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_metaData.Value;
            }
            set
            {
                _metaData = new InputPropertyInfo { Name = "metaData", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StartForm
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_startForm.Value;
            }
            set
            {
                _startForm = new InputPropertyInfo { Name = "startForm", Value = value };
            }
        }
        /// <summary>
        /// The only nested input in this class. Its WfLibraryOrderItemInput value is serialized by
        /// the converter typed to that class, not the SortDirection? converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryOrderItemInput>))]
        public QueryBuilderParameter<WfLibraryOrderItemInput> WfLibrary
        {
            get
            {
                return (QueryBuilderParameter<WfLibraryOrderItemInput>)_wfLibrary.Value;
            }
            set
            {
                _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value };
            }
        }
        /// <summary>
        /// JsonProperty gives the serialized name "_ftScore", the same leading-underscore name the
        /// setter records.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }
            set
            {
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }
        /// <summary>
        /// This explicit interface method is reachable only through IGraphQlInputObject. It runs
        /// lazily, reading the fields while the caller enumerates, so the result reflects
        /// assignments made up to that point.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks sets the output order. If ProcessTypeName and
            // IsnProcessType are both set, isnProcessType comes out first, whatever order they
            // were assigned in.
            if (_isnProcessType.Name != null)
                yield return _isnProcessType;
            if (_isnLibrary.Name != null)
                yield return _isnLibrary;
            if (_processTypeName.Name != null)
                yield return _processTypeName;
            if (_processTypeDescription.Name != null)
                yield return _processTypeDescription;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_deleteCompleted.Name != null)
                yield return _deleteCompleted;
            if (_instanceLimitType.Name != null)
                yield return _instanceLimitType;
            if (_kindObject.Name != null)
                yield return _kindObject;
            if (_metaData.Name != null)
                yield return _metaData;
            if (_startForm.Name != null)
                yield return _startForm;
            // The nested library input is yielded as one entry. Its own fields come from its own
            // GetPropertyValues.
            if (_wfLibrary.Name != null)
                yield return _wfLibrary;
            // _ftScore comes last. With only it set, the sequence has exactly one entry.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
