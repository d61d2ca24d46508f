
/*
 * Holds the sort keys for NtfySubscription queries. Setters write named entries into private
 * fields, and GetPropertyValues yields the set entries in declaration order. Ten keys take a
 * nullable SortDirection, while NtfyPeriodicity and NtfyOperation nest the order inputs of those
 * related types. NtfyOperationOrderItemInput has a NtfySubscription key of this type, so the two
 * classes can nest each other to any depth the caller builds.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfySubscription order operators
    /// </summary>
    public class NtfySubscriptionOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Lazy and explicit: it is reached only through IGraphQlInputObject, and each field is
        /// read at enumeration time. If InitDate and IsnSubscription are both set, the output is
        /// isnSubscription then initDate, two entries, whatever order they were assigned in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()

        {
            // An entry counts as set once its setter has run. Assigning a null SortDirection still
            // yields the key, with a null Value.
            if (_isnSubscription.Name != null) { yield return _isnSubscription; }
            if (_operationCode.Name != null) { yield return _operationCode; }
            // IsnPeriodicity sorts on this record's own field, while NtfyPeriodicity nests a whole
            // NtfyPeriodicityOrderItemInput. Both may be set at once, and both are yielded.
            if (_isnPeriodicity.Name != null) { yield return _isnPeriodicity; }
            if (_userRole.Name != null) { yield return _userRole; }
            if (_isEnabled.Name != null) { yield return _isEnabled; }
            if (_initDate.Name != null) { yield return _initDate; }
            if (_lastProcessingDate.Name != null) { yield return _lastProcessingDate; }
            if (_resolutionControlState.Name != null) { yield return _resolutionControlState; }
            if (_daysAfterPlan.Name != null) { yield return _daysAfterPlan; }
            if (_ntfyPeriodicity.Name != null) { yield return _ntfyPeriodicity; }
            if (_ntfyOperation.Name != null) { yield return _ntfyOperation; }
            if (_ftScore.Name != null) { yield return _ftScore; }
        }
        #region Child operator definitions
        private InputPropertyInfo _isnSubscription;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSubscription { get => (QueryBuilderParameter<SortDirection?>)_isnSubscription.Value; set => _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value }; }
        private InputPropertyInfo _operationCode;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OperationCode { get => (QueryBuilderParameter<SortDirection?>)_operationCode.Value; set => _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value }; }
        private InputPropertyInfo _isnPeriodicity;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPeriodicity { get => (QueryBuilderParameter<SortDirection?>)_isnPeriodicity.Value; set => _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value }; }
        private InputPropertyInfo _userRole;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserRole { get => (QueryBuilderParameter<SortDirection?>)_userRole.Value; set => _userRole = new InputPropertyInfo { Name = "userRole", Value = value }; }
        private InputPropertyInfo _isEnabled;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsEnabled { get => (QueryBuilderParameter<SortDirection?>)_isEnabled.Value; set => _isEnabled = new InputPropertyInfo { Name = "isEnabled", Value = value }; }
        private InputPropertyInfo _initDate;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InitDate { get => (QueryBuilderParameter<SortDirection?>)_initDate.Value; set => _initDate = new InputPropertyInfo { Name = "initDate", Value = value }; }
        private InputPropertyInfo _lastProcessingDate;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LastProcessingDate { get => (QueryBuilderParameter<SortDirection?>)_lastProcessingDate.Value; set => _lastProcessingDate = new InputPropertyInfo { Name = "lastProcessingDate", Value = value }; }
        private InputPropertyInfo _resolutionControlState;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResolutionControlState { get => (QueryBuilderParameter<SortDirection?>)_resolutionControlState.Value; set => _resolutionControlState = new InputPropertyInfo { Name = "resolutionControlState", Value = value }; }
        private InputPropertyInfo _daysAfterPlan;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DaysAfterPlan { get => (QueryBuilderParameter<SortDirection?>)_daysAfterPlan.Value; set => _daysAfterPlan = new InputPropertyInfo { Name = "daysAfterPlan", Value = value }; }
        /// <summary>
        /// A nested input is yielded as one entry that holds the whole object. Its inner keys are
        /// not flattened here; they come from that object's own GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _ntfyPeriodicity;

        /// <summary> NtfyPeriodicityOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyPeriodicityOrderItemInput>))]
        public QueryBuilderParameter<NtfyPeriodicityOrderItemInput> NtfyPeriodicity { get => (QueryBuilderParameter<NtfyPeriodicityOrderItemInput>)_ntfyPeriodicity.Value; set => _ntfyPeriodicity = new InputPropertyInfo { Name = "ntfyPeriodicity", Value = value }; }
        /// <summary>
        /// The types allow a chain such as subscription, then operation, then subscription again.
        /// Each level is a separate instance that the caller creates, and nothing in this class
        /// limits the depth.
        /// </summary>
        private InputPropertyInfo _ntfyOperation;

        /// <summary> NtfyOperationOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationOrderItemInput>))]
        public QueryBuilderParameter<NtfyOperationOrderItemInput> NtfyOperation { get => (QueryBuilderParameter<NtfyOperationOrderItemInput>)_ntfyOperation.Value; set => _ntfyOperation = new InputPropertyInfo { Name = "ntfyOperation", Value = value }; }
        /// <summary>
        /// FtScore pairs JsonProperty "_ftScore" with the same name in the setter. Without the
        /// attribute, Newtonsoft would by default write "FtScore", and the JSON key would then
        /// differ from the yielded key.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        #endregion
    }
}
