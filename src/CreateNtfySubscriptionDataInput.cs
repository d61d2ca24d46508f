/*
 * Gathers the fields for creating a NtfySubscription record, including links to a periodicity and
 * an operation that can be created or attached in the same call. When assigned, each of the eleven
 * properties stores its camelCase field name and QueryBuilderParameter value in a private
 * InputPropertyInfo. GetPropertyValues then yields the assigned fields in declaration order, so
 * the request carries only what the caller set. The periodicity can be linked two ways side by
 * side, through the scalar IsnPeriodicity and the nested NtfyPeriodicity container, and this class
 * does not choose between them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for creating new NtfySubscription entity.
    /// </summary>
    public class CreateNtfySubscriptionDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets IsnSubscription property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSubscription
        {
            get => (QueryBuilderParameter<object>)_isnSubscription.Value;
            // Assigning replaces the previous InputPropertyInfo entirely. A second assignment
            // overwrites the first, and assigning null still marks the field as set.
            set => _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value };
        }
        InputPropertyInfo _isnSubscription;
        /// <summary>
        /// Sets OperationCode property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperationCode
        {
            get => (QueryBuilderParameter<string>)_operationCode.Value;
            set => _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value };
        }
        InputPropertyInfo _operationCode;
        /// <summary>
        /// Sets IsnPeriodicity property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPeriodicity
        {
            get => (QueryBuilderParameter<object>)_isnPeriodicity.Value;
            // IsnPeriodicity and NtfyPeriodicity are stored in separate fields, so setting one
            // does not clear the other; if both are set, both are yielded.
            set => _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value };
        }
        InputPropertyInfo _isnPeriodicity;
        /// <summary>
        /// Sets UserRole property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserRole
        {
            get => (QueryBuilderParameter<string>)_userRole.Value;
            set => _userRole = new InputPropertyInfo { Name = "userRole", Value = value };
        }
        InputPropertyInfo _userRole;
        /// <summary>
        /// Sets IsEnabled property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsEnabled
        {
            get => (QueryBuilderParameter<object>)_isEnabled.Value;
            set => _isEnabled = new InputPropertyInfo { Name = "isEnabled", Value = value };
        }
        InputPropertyInfo _isEnabled;
        /// <summary>
        /// Sets InitDate property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InitDate
        {
            get => (QueryBuilderParameter<object>)_initDate.Value;
            // Like most scalars here, InitDate is typed as QueryBuilderParameter<object>, so the
            // compiler accepts any value, and the form it is written in is left to the converter
            // named in the attribute.
            set => _initDate = new InputPropertyInfo { Name = "initDate", Value = value };
        }
        InputPropertyInfo _initDate;
        /// <summary>
        /// Sets LastProcessingDate property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LastProcessingDate
        {
            get => (QueryBuilderParameter<object>)_lastProcessingDate.Value;
            set => _lastProcessingDate = new InputPropertyInfo { Name = "lastProcessingDate", Value = value };
        }
        InputPropertyInfo _lastProcessingDate;
        /// <summary>
        /// Sets ResolutionControlState property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ResolutionControlState
        {
            get => (QueryBuilderParameter<object>)_resolutionControlState.Value;
            set => _resolutionControlState = new InputPropertyInfo { Name = "resolutionControlState", Value = value };
        }
        InputPropertyInfo _resolutionControlState;
        /// <summary>
        /// Sets DaysAfterPlan property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DaysAfterPlan
        {
            get => (QueryBuilderParameter<object>)_daysAfterPlan.Value;
            // Typed as object rather than a number, so a value such as 3 or "3" is accepted here
            // without any check, and what is written is left to the converter.
            set => _daysAfterPlan = new InputPropertyInfo { Name = "daysAfterPlan", Value = value };
        }
        InputPropertyInfo _daysAfterPlan;
        /// <summary>
        /// Sets NtfyPeriodicity property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyPeriodicityOfNtfySubscriptionDataContainerInput>))]
        public QueryBuilderParameter<CreateNtfyPeriodicityOfNtfySubscriptionDataContainerInput> NtfyPeriodicity
        {
            get => (QueryBuilderParameter<CreateNtfyPeriodicityOfNtfySubscriptionDataContainerInput>)_ntfyPeriodicity.Value;
            // Holds a container that either creates a new periodicity or attaches an existing one.
            // The container lists its own assigned choice through its own GetPropertyValues.
            set => _ntfyPeriodicity = new InputPropertyInfo { Name = "ntfyPeriodicity", Value = value };
        }
        InputPropertyInfo _ntfyPeriodicity;
        /// <summary>
        /// Sets NtfyOperation property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyOperationOfNtfySubscriptionDataContainerInput>))]
        public QueryBuilderParameter<CreateNtfyOperationOfNtfySubscriptionDataContainerInput> NtfyOperation
        {
            get => (QueryBuilderParameter<CreateNtfyOperationOfNtfySubscriptionDataContainerInput>)_ntfyOperation.Value;
            // The operation link follows the same create-or-attach container pattern as
            // NtfyPeriodicity and is stored independently of OperationCode.
            set => _ntfyOperation = new InputPropertyInfo { Name = "ntfyOperation", Value = value };
        }
        InputPropertyInfo _ntfyOperation;

        /// <summary>
        /// Lazy iterator over up to eleven fields. Values are read at enumeration time, so a
        /// property assigned after this method returns but before iteration begins is still
        /// included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check passes only for fields whose setter ran. For a subscription built with
            // OperationCode and IsEnabled alone, the output is operationCode and then isEnabled.
            if (_isnSubscription.Name != null)
            {
                yield return _isnSubscription;
            }
            if (_operationCode.Name != null)
            {
                yield return _operationCode;
            }
            if (_isnPeriodicity.Name != null)
            {
                yield return _isnPeriodicity;
            }
            if (_userRole.Name != null)
            {
                yield return _userRole;
            }
            if (_isEnabled.Name != null)
            {
                yield return _isEnabled;
            }
            if (_initDate.Name != null)
            {
                yield return _initDate;
            }
            if (_lastProcessingDate.Name != null)
            {
                yield return _lastProcessingDate;
            }
            if (_resolutionControlState.Name != null)
            {
                yield return _resolutionControlState;
            }
            if (_daysAfterPlan.Name != null)
            {
                yield return _daysAfterPlan;
            }
            // Both nested containers come after every scalar field, whenever they were assigned.
            if (_ntfyPeriodicity.Name != null)
            {
                yield return _ntfyPeriodicity;
            }
            if (_ntfyOperation.Name != null)
            {
                yield return _ntfyOperation;
            }
        }
    }
}
