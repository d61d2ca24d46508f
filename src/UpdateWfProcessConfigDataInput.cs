/*
 * Carries the fields for updating one process-config record as named GraphQL input entries. Each
 * setter stores its value together with a fixed wire name, and GetPropertyValues lists only the
 * assigned entries, in declaration order. Besides plain key and content fields, it nests two
 * relation containers, WfProcessType and WfService, each of which can delete, create, attach or
 * update the related record. Any property left unassigned is absent from what GetPropertyValues
 * reports, rather than being sent as null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds input properties for mutation type operations. *
    /// </summary>
    public  class UpdateWfProcessConfigDataInput : IGraphQlInputObject
    {
        #region public properties

        /// <summary>
        /// IsnProcessConfig, IsnService and IsnProcessType are typed object, so any value compiles
        /// here. IsnService and IsnProcessType sit beside the WfService and WfProcessType
        /// containers below, which carry the related records themselves.
        /// </summary>
        private InputPropertyInfo _isnProcessConfig;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessConfig
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnProcessConfig.Value;
            }
            set
            {
                // Assigning null still records the name, so an explicit null is reported while an
                // untouched property is skipped.
                _isnProcessConfig = new() { Name = "isnProcessConfig", Value = value };
            }
        }

        private InputPropertyInfo _isnService;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnService
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnService.Value;
            }
            set
            {
                _isnService = new() { Name = "isnService", Value = value };
            }
        }

        private InputPropertyInfo _isnProcessType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnProcessType
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnProcessType.Value;
            }
            set
            {
                _isnProcessType = new() { Name = "isnProcessType", Value = value };
            }
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObject
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindObject.Value;
            }
            set
            {
                _kindObject = new() { Name = "kindObject", Value = value };
            }
        }

        private InputPropertyInfo _contents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Contents
        {
            get
            {
                return (QueryBuilderParameter<string>)_contents.Value;
            }
            set
            {
                _contents = new() { Name = "contents", Value = value };
            }
        }

        private InputPropertyInfo _manualStart;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ManualStart
        {
            get
            {
                return (QueryBuilderParameter<object>)_manualStart.Value;
            }
            set
            {
                _manualStart = new() { Name = "manualStart", Value = value };
            }
        }

        /// <summary>
        /// The mutate container's GetPropertyValues yields delete, create, attach and update in
        /// that fixed order, whatever order they were assigned in. Any combination of the four may
        /// be set.
        /// </summary>
        private InputPropertyInfo _wfProcessType;
        /// <summary>
        /// WF процес
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfProcessTypeOfWfProcessConfigDataContainerInput>))]
        public QueryBuilderParameter<MutateWfProcessTypeOfWfProcessConfigDataContainerInput> WfProcessType
        {
            get
            {
                return (QueryBuilderParameter<MutateWfProcessTypeOfWfProcessConfigDataContainerInput>)_wfProcessType.Value;
            }
            set
            {
                _wfProcessType = new() { Name = "wfProcessType", Value = value };
            }
        }

        /// <summary>
        /// Same container shape as WfProcessType, with WfServicePrimaryKeyInput as the delete key
        /// and UpdateWfServiceDataInput shared by the attach and update branches.
        /// </summary>
        private InputPropertyInfo _wfService;
        /// <summary>
        /// WF сервис
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfServiceOfWfProcessConfigDataContainerInput>))]
        public QueryBuilderParameter<MutateWfServiceOfWfProcessConfigDataContainerInput> WfService
        {
            get
            {
                return (QueryBuilderParameter<MutateWfServiceOfWfProcessConfigDataContainerInput>)_wfService.Value;
            }
            set
            {
                _wfService = new() { Name = "wfService", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields only assigned entries, in declaration order. For example, if only Contents
            // and WfService were set, the sequence is contents then wfService, and an untouched
            // object yields nothing.
            if (_isnProcessConfig.Name != null) yield return _isnProcessConfig;
            if (_isnService.Name != null) yield return _isnService;
            if (_isnProcessType.Name != null) yield return _isnProcessType;
            if (_kindObject.Name != null) yield return _kindObject;
            if (_contents.Name != null) yield return _contents;
            if (_manualStart.Name != null) yield return _manualStart;
            if (_wfProcessType.Name != null) yield return _wfProcessType;
            if (_wfService.Name != null) yield return _wfService;
        }

        #endregion Interface implementation
    }
}
