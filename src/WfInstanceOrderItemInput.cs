/*
 * Holds the sort order for a query on workflow instances. Each column field takes a nullable
 * SortDirection. WfProcessType, WfService and UserIns instead take a nested order input for a
 * related object. Setting a property stores an InputPropertyInfo that pairs the GraphQL field name
 * with the value. GetPropertyValues later yields only the pairs that were set, in a fixed order,
 * so the query builder sends just the fields a caller chose. The nested inputs can go more than
 * one level deep: WfProcessType leads to WfProcessTypeOrderItemInput, whose WfLibrary property
 * leads to WfLibraryOrderItemInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps the name and value from the last call to its setter.
        /// GetPropertyValues reads a null Name as "never set", and only the setters below give Name
        /// a value.
        /// </summary>
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _isnService;
        private InputPropertyInfo _isnProcessType;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _state;
        private InputPropertyInfo _requestedAction;
        private InputPropertyInfo _deleteCompleted;
        private InputPropertyInfo _params;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _wfProcessType;
        private InputPropertyInfo _wfService;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter for SortDirection?. Each property in the class has a
        /// converter typed to its own value type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstance
        {
            get
            {
                // Returns the stored Value cast back to the property type. Within this class only
                // the setter writes _isnInstance, so the cast matches what was assigned.
                return (QueryBuilderParameter<SortDirection?>)_isnInstance.Value;
            }
            set
            {
                // Replaces the whole entry rather than changing Value alone, so the latest
                // assignment wins. Name is set even when value is null, so assigning null still
                // counts as chosen, and GetPropertyValues yields it with a null Value.
                _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnService
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnService.Value;
            }
            set
            {
                _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessType
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnProcessType.Value;
            }
            set
            {
                _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };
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
        public QueryBuilderParameter<SortDirection?> ObjectId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_objectId.Value;
            }
            set
            {
                _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> State
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_state.Value;
            }
            set
            {
                // As in every setter here, the string literal is the name GetPropertyValues hands
                // on for this field. Renaming the property does not change it.
                _state = new InputPropertyInfo { Name = "state", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RequestedAction
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_requestedAction.Value;
            }
            set
            {
                _requestedAction = new InputPropertyInfo { Name = "requestedAction", Value = value };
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
        public QueryBuilderParameter<SortDirection?> Params
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_params.Value;
            }
            set
            {
                _params = new InputPropertyInfo { Name = "params", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        /// <summary>
        /// Unlike the column fields above, this takes a nested WfProcessTypeOrderItemInput, so
        /// results can be ordered by fields of the related process type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeOrderItemInput>))]
        public QueryBuilderParameter<WfProcessTypeOrderItemInput> WfProcessType
        {
            get
            {
                return (QueryBuilderParameter<WfProcessTypeOrderItemInput>)_wfProcessType.Value;
            }
            set
            {
                _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value };
            }
        }
        /// <summary>
        /// A nested order input for the related service. Its available fields are the ones
        /// WfServiceOrderItemInput defines.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfServiceOrderItemInput>))]
        public QueryBuilderParameter<WfServiceOrderItemInput> WfService
        {
            get
            {
                return (QueryBuilderParameter<WfServiceOrderItemInput>)_wfService.Value;
            }
            set
            {
                _wfService = new InputPropertyInfo { Name = "wfService", Value = value };
            }
        }
        /// <summary>
        /// A nested order input typed UserClOrderItemInput. Its fields come from that type, not
        /// from this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        /// <summary>
        /// JsonProperty fixes the serialized name to "_ftScore", the same leading-underscore name
        /// the setter records, so JSON output and GetPropertyValues agree. No other property in
        /// this class carries this attribute.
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
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields while
        /// the caller enumerates. Yield order follows this method, not the order of assignment. For
        /// example, setting UpdDate and then IsnInstance yields isnInstance first and updDate
        /// later.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skipping entries with a null Name keeps properties that were never assigned out of
            // the output.
            if (_isnInstance.Name != null)
                yield return _isnInstance;
            if (_isnService.Name != null)
                yield return _isnService;
            if (_isnProcessType.Name != null)
                yield return _isnProcessType;
            if (_kindObject.Name != null)
                yield return _kindObject;
            if (_objectId.Name != null)
                yield return _objectId;
            if (_state.Name != null)
                yield return _state;
            if (_requestedAction.Name != null)
                yield return _requestedAction;
            if (_deleteCompleted.Name != null)
                yield return _deleteCompleted;
            if (_params.Name != null)
                yield return _params;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_wfProcessType.Name != null)
                yield return _wfProcessType;
            if (_wfService.Name != null)
                yield return _wfService;
            if (_userIns.Name != null)
                yield return _userIns;
            // _ftScore is checked last, so when it is set it always follows every other chosen
            // field.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
