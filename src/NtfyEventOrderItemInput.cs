
/*
 * Collects the sort keys for an NtfyEvent query. Each property setter stores its query name and
 * value in a private field, and GetPropertyValues yields only the fields a setter has touched, in
 * declaration order. Most keys take a nullable SortDirection for a direct column. Person and
 * UserCl instead take whole order inputs of other entities, so sorting can reach into related
 * records. FtScore is the only key whose JSON name is set explicitly.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyEvent order operators
    /// </summary>
    public class NtfyEventOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Explicit interface member, so callers must go through IGraphQlInputObject. If EventTime
        /// is set first and IsnEvent second, the sequence still gives isnEvent before eventTime,
        /// because the checks run in declaration order, not assignment order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()

        {
            // Name stays null only until a setter runs. Setting IsnEvent = null still records
            // "isnEvent" with a null Value, so that entry is yielded rather than skipped.
            if (_isnEvent.Name != null) { yield return _isnEvent; }
            if (_operationCode.Name != null) { yield return _operationCode; }
            if (_typeObject.Name != null) { yield return _typeObject; }
            if (_isnObject.Name != null) { yield return _isnObject; }
            if (_eventTime.Name != null) { yield return _eventTime; }
            if (_isnUser.Name != null) { yield return _isnUser; }
            if (_mainSysParm.Name != null) { yield return _mainSysParm; }
            if (_duePerson.Name != null) { yield return _duePerson; }
            if (_state.Name != null) { yield return _state; }
            if (_serviceId.Name != null) { yield return _serviceId; }
            if (_person.Name != null) { yield return _person; }
            if (_userCl.Name != null) { yield return _userCl; }
            if (_ftScore.Name != null) { yield return _ftScore; }
        }
        #region Child operator definitions
        /// <summary>
        /// The getter casts the stored Value back to the property's type. Only the matching setter
        /// writes this field, so the stored object always has the type the cast expects.
        /// </summary>
        private InputPropertyInfo _isnEvent;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnEvent { get => (QueryBuilderParameter<SortDirection?>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        private InputPropertyInfo _operationCode;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperationCode { get => (QueryBuilderParameter<SortDirection?>)_operationCode.Value; set => _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value }; }
        private InputPropertyInfo _typeObject;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TypeObject { get => (QueryBuilderParameter<SortDirection?>)_typeObject.Value; set => _typeObject = new InputPropertyInfo { Name = "typeObject", Value = value }; }
        private InputPropertyInfo _isnObject;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObject { get => (QueryBuilderParameter<SortDirection?>)_isnObject.Value; set => _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
        private InputPropertyInfo _eventTime;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EventTime { get => (QueryBuilderParameter<SortDirection?>)_eventTime.Value; set => _eventTime = new InputPropertyInfo { Name = "eventTime", Value = value }; }
        private InputPropertyInfo _isnUser;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser { get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        private InputPropertyInfo _mainSysParm;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MainSysParm { get => (QueryBuilderParameter<SortDirection?>)_mainSysParm.Value; set => _mainSysParm = new InputPropertyInfo { Name = "mainSysParm", Value = value }; }
        private InputPropertyInfo _duePerson;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePerson { get => (QueryBuilderParameter<SortDirection?>)_duePerson.Value; set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        private InputPropertyInfo _state;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> State { get => (QueryBuilderParameter<SortDirection?>)_state.Value; set => _state = new InputPropertyInfo { Name = "state", Value = value }; }
        private InputPropertyInfo _serviceId;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServiceId { get => (QueryBuilderParameter<SortDirection?>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }
        /// <summary>
        /// Person takes a DepartmentOrderItemInput rather than a direction. The keys set on that
        /// inner object describe the sort on the linked record, one nesting level per object.
        /// </summary>
        private InputPropertyInfo _person;

        /// <summary> DepartmentOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Person { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value; set => _person = new InputPropertyInfo { Name = "person", Value = value }; }
        /// <summary>
        /// Like Person, UserCl nests a whole UserClOrderItemInput. This class yields the nested
        /// object as a single entry, and its inner keys are not flattened here.
        /// </summary>
        private InputPropertyInfo _userCl;

        /// <summary> UserClOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl { get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        /// <summary>
        /// The leading underscore matches the JsonProperty name on FtScore. Without that attribute,
        /// Newtonsoft would by default use the member name "FtScore", so the attribute keeps both
        /// the JSON key and the yielded name at "_ftScore". Changing one of them without the other
        /// makes them differ.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        #endregion
    }
}
