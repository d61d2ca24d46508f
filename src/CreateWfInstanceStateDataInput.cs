using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for mutations affecting <code>WfInstanceState</code>.
    /// </summary>
    public class CreateWfInstanceStateDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field records the wire name together with its value. Its Name stays null
        /// until the matching setter runs, and GetPropertyValues relies on that.
        /// </summary>
        private InputPropertyInfo _stateId;
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _isScopeState;
        private InputPropertyInfo _status;
        private InputPropertyInfo _errMessage;
        private InputPropertyInfo _isBlocked;
        private InputPropertyInfo _nextTimer;
        private InputPropertyInfo _stateData;
        private InputPropertyInfo _isNew;
        private InputPropertyInfo _wfInstance;

        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StateId
        {
            // If the property was never set, this returns null.
            get => (QueryBuilderParameter<object>)_stateId.Value;
            // Every assignment replaces the previous one. A null value is still sent, as an
            // explicit null.
            set => _stateId = new InputPropertyInfo { Name = "stateId", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstance
        {
            get => (QueryBuilderParameter<object>)_isnInstance.Value;
            set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsScopeState
        {
            get => (QueryBuilderParameter<object>)_isScopeState.Value;
            set => _isScopeState = new InputPropertyInfo { Name = "isScopeState", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status
        {
            get => (QueryBuilderParameter<object>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ErrMessage
        {
            // This is typed as string, unlike most neighbours, which are typed as object. Their
            // value reaches the converter as whatever was assigned.
            get => (QueryBuilderParameter<string>)_errMessage.Value;
            set => _errMessage = new InputPropertyInfo { Name = "errMessage", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsBlocked
        {
            get => (QueryBuilderParameter<object>)_isBlocked.Value;
            set => _isBlocked = new InputPropertyInfo { Name = "isBlocked", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NextTimer
        {
            get => (QueryBuilderParameter<object>)_nextTimer.Value;
            set => _nextTimer = new InputPropertyInfo { Name = "nextTimer", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> StateData
        {
            get => (QueryBuilderParameter<string>)_stateData.Value;
            set => _stateData = new InputPropertyInfo { Name = "stateData", Value = value };
        }


        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNew
        {
            get => (QueryBuilderParameter<object>)_isNew.Value;
            set => _isNew = new InputPropertyInfo { Name = "isNew", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfInstance</code>. Currently <code>WfInstance</code> is
        /// only accessible on the update of <code>WfInstanceState</code> when passed as argument to one of the atomic mutation fields
        /// (there is no CRUD dedicated mutation field for this entity). Sole purpose of <code>WfInstanceState</code> is to store an
        /// information history on <code>WfInstances</code> so that past instance-runtime can be reviewed. No mutation is to
        /// be submitted in typical scenarios.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceOfWfInstanceStateDataContainerInput>))]
        public QueryBuilderParameter<CreateWfInstanceOfWfInstanceStateDataContainerInput> WfInstance
        {
            get => (QueryBuilderParameter<CreateWfInstanceOfWfInstanceStateDataContainerInput>)_wfInstance.Value;
            // The value is nested, so its own GetPropertyValues decides which inner fields are
            // sent.
            set => _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value };
        }

        /// <summary>
        /// Emits the assigned fields in declaration order, from stateId through wfInstance.
        /// Unassigned fields are omitted, so a partial create sends only what was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_stateId.Name != null)
                yield return _stateId;

            if (_isnInstance.Name != null)
                yield return _isnInstance;

            if (_isScopeState.Name != null)
                yield return _isScopeState;

            if (_status.Name != null)
                yield return _status;

            if (_errMessage.Name != null)
                yield return _errMessage;

            if (_isBlocked.Name != null)
                yield return _isBlocked;

            if (_nextTimer.Name != null)
                yield return _nextTimer;

            if (_stateData.Name != null)
                yield return _stateData;

            if (_isNew.Name != null)
                yield return _isNew;

            // Checked last, which places the nested relation after the scalar fields in the
            // output.
            if (_wfInstance.Name != null)
                yield return _wfInstance;
        }
    }

}
