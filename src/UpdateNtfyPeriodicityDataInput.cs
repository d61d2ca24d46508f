/*
 * Carries the fields for updating a NtfyPeriodicity record. It mirrors the creation input, except
 * that its subscription list holds MutateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput
 * items. Every property stores a named InputPropertyInfo through its setter. GetPropertyValues
 * yields the assigned ones in declaration order, so unchanged fields can be left out of the
 * request. The same class also serves as the attach option in
 * CreateNtfyPeriodicityOfNtfySubscriptionDataContainerInput, where it describes an existing
 * periodicity.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for updating NtfyPeriodicity entity.
    /// </summary>
    public class UpdateNtfyPeriodicityDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets IsnPeriodicity property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPeriodicity
        {
            get => (QueryBuilderParameter<object>)_isnPeriodicity.Value;
            set => _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value };
        }
        InputPropertyInfo _isnPeriodicity;
        /// <summary>
        /// Sets Name property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            // Stored under the field name "name", which is separate from InputPropertyInfo.Name;
            // that stored string is what the check on _name.Name reads.
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }
        InputPropertyInfo _name;
        /// <summary>
        /// Sets Kind property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKind?>))]
        public QueryBuilderParameter<NtfyPeriodicityKind?> Kind
        {
            get => (QueryBuilderParameter<NtfyPeriodicityKind?>)_kind.Value;
            // A nullable enum parameter; the property counts as set once assigned, whatever the
            // parameter holds.
            set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
        }
        InputPropertyInfo _kind;
        /// <summary>
        /// Sets Parameters property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Parameters
        {
            get => (QueryBuilderParameter<string>)_parameters.Value;
            set => _parameters = new InputPropertyInfo { Name = "parameters", Value = value };
        }
        InputPropertyInfo _parameters;
        /// <summary>
        /// Sets Note property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        InputPropertyInfo _note;
        /// <summary>
        /// Sets Deleted property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
        InputPropertyInfo _deleted;
        /// <summary>
        /// Sets NtfySubscriptions property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>> NtfySubscriptions
        {
            get => (QueryBuilderParameter<ICollection<MutateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>>)_ntfySubscriptions.Value;
            // The list items are the mutate container type, not the create-only container used by
            // the creation input. An empty collection still counts as set and is sent.
            set => _ntfySubscriptions = new InputPropertyInfo { Name = "ntfySubscriptions", Value = value };
        }
        InputPropertyInfo _ntfySubscriptions;

        /// <summary>
        /// Lazy iterator that reads fields at enumeration time. For an update that assigns only
        /// Deleted and IsnPeriodicity, it yields isnPeriodicity and then deleted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only an assigned field has a non-null Name, so untouched fields are skipped and stay
            // out of the update.
            if (_isnPeriodicity.Name != null)
            {
                yield return _isnPeriodicity;
            }
            if (_name.Name != null)
            {
                yield return _name;
            }
            if (_kind.Name != null)
            {
                yield return _kind;
            }
            if (_parameters.Name != null)
            {
                yield return _parameters;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }
            if (_ntfySubscriptions.Name != null)
            {
                // The subscription list is checked last, so it follows every scalar field in the
                // output.
                yield return _ntfySubscriptions;
            }
        }
    }
}
