#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the value to update the data object of type <see cref="NtfySubscription"/>.<br/>Example usage:<br/><code>mutation {  updateNtfySubscription(    # Required.    # List of properties that will be updated for specific DELO object.    data: {      isnSubscription: 1234567890      # Global unique identifier that is used to identify particular data object inside DELO software.      operationCode: "example_code"      # Optional.      isnPeriodicity: 1234      # Optional.      userRole: "example_role"      # Optional.      isEnabled: 1      # Optional.      initDate: "2024-01-30"      # Optional.      lastProcessingDate: "2024-01-30"      # Optional.      resolutionControlState: 1      # Optional.      daysAfterPlan: 5      # Optional.      ntfyPeriodicity: null      ntfyOperation: null    }  ) {    data {      isnSubscription    ...    }  }}</code><br/>Data object of type NtfySubscription represents information about NtfySubscription available in DELO software.
    /// </summary>
    public class UpdateNtfySubscriptionDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts as a default struct with a null Name, so an update sends only the
        /// properties the caller assigned and leaves the others out.
        /// </summary>
        private InputPropertyInfo _isnSubscription;
        private InputPropertyInfo _operationCode;
        private InputPropertyInfo _isnPeriodicity;
        private InputPropertyInfo _userRole;
        private InputPropertyInfo _isEnabled;
        private InputPropertyInfo _initDate;
        private InputPropertyInfo _lastProcessingDate;
        private InputPropertyInfo _resolutionControlState;
        private InputPropertyInfo _daysAfterPlan;
        private InputPropertyInfo _ntfyPeriodicity;
        private InputPropertyInfo _ntfyOperation;

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.<br/>Global unique identifier that is used to identify particular data object inside DELO software
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSubscription
        {
            // The getter returns null for a property that was never set, since Value is then
            // unset.
            get { return (QueryBuilderParameter<object>)_isnSubscription.Value!; }
            // Number and Date scalars are typed as object, so any value is accepted here and is
            // serialized by the converter as given.
            set { _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperationCode
        {
            get { return (QueryBuilderParameter<string>)_operationCode.Value!; }
            set { _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPeriodicity
        {
            get { return (QueryBuilderParameter<object>)_isnPeriodicity.Value!; }
            set { _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserRole
        {
            get { return (QueryBuilderParameter<string>)_userRole.Value!; }
            set { _userRole = new InputPropertyInfo { Name = "userRole", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsEnabled
        {
            get { return (QueryBuilderParameter<object>)_isEnabled.Value!; }
            // The property takes an untyped number; the example in the summary passes 1.
            set { _isEnabled = new InputPropertyInfo { Name = "isEnabled", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Date</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InitDate
        {
            get { return (QueryBuilderParameter<object>)_initDate.Value!; }
            // Dates are held as object, so the format sent is whatever the assigned value
            // serializes to, such as "2024-01-30" in the example.
            set { _initDate = new InputPropertyInfo { Name = "initDate", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Date</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LastProcessingDate
        {
            get { return (QueryBuilderParameter<object>)_lastProcessingDate.Value!; }
            set { _lastProcessingDate = new InputPropertyInfo { Name = "lastProcessingDate", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ResolutionControlState
        {
            get { return (QueryBuilderParameter<object>)_resolutionControlState.Value!; }
            set { _resolutionControlState = new InputPropertyInfo { Name = "resolutionControlState", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DaysAfterPlan
        {
            get { return (QueryBuilderParameter<object>)_daysAfterPlan.Value!; }
            set { _daysAfterPlan = new InputPropertyInfo { Name = "daysAfterPlan", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the child data key-value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateNtfyPeriodicityOfNtfySubscriptionDataContainerInput>))]
        public QueryBuilderParameter<MutateNtfyPeriodicityOfNtfySubscriptionDataContainerInput> NtfyPeriodicity
        {
            get { return (QueryBuilderParameter<MutateNtfyPeriodicityOfNtfySubscriptionDataContainerInput>)_ntfyPeriodicity.Value!; }
            // Assigning null here still sends "ntfyPeriodicity" with a null value, which is
            // different from leaving the property unset.
            set { _ntfyPeriodicity = new InputPropertyInfo { Name = "ntfyPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the parent data key-value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateNtfyOperationOfNtfySubscriptionDataContainerInput>))]
        public QueryBuilderParameter<MutateNtfyOperationOfNtfySubscriptionDataContainerInput> NtfyOperation
        {
            get { return (QueryBuilderParameter<MutateNtfyOperationOfNtfySubscriptionDataContainerInput>)_ntfyOperation.Value!; }
            set { _ntfyOperation = new InputPropertyInfo { Name = "ntfyOperation", Value = value }; }
        }

        /// <summary>
        /// Yields the set fields in declaration order. A field that was never assigned is skipped,
        /// so the server keeps its current value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Tests Name rather than Value, so a property explicitly set to null is still sent.
            if (_isnSubscription.Name != null)
                yield return _isnSubscription;
            if (_operationCode.Name != null)
                yield return _operationCode;
            if (_isnPeriodicity.Name != null)
                yield return _isnPeriodicity;
            if (_userRole.Name != null)
                yield return _userRole;
            if (_isEnabled.Name != null)
                yield return _isEnabled;
            if (_initDate.Name != null)
                yield return _initDate;
            if (_lastProcessingDate.Name != null)
                yield return _lastProcessingDate;
            if (_resolutionControlState.Name != null)
                yield return _resolutionControlState;
            if (_daysAfterPlan.Name != null)
                yield return _daysAfterPlan;
            // The nested relation containers are yielded last, after the scalars, following the
            // declaration order.
            if (_ntfyPeriodicity.Name != null)
                yield return _ntfyPeriodicity;
            if (_ntfyOperation.Name != null)
                yield return _ntfyOperation;
        }
    }
}
