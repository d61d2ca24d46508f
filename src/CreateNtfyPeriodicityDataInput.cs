/*
 * Carries the fields for creating a NtfyPeriodicity record, including a list of subscriptions to
 * create or attach along with it. Each property's setter stores a named InputPropertyInfo, and its
 * getter casts the value back. GetPropertyValues yields the seven fields in declaration order and
 * skips any whose setter never ran. Kind uses a nullable NtfyPeriodicityKind. NtfySubscriptions
 * holds a collection of container inputs, each of which chooses between a new subscription and an
 * existing one.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for creating new NtfyPeriodicity entity.
    /// </summary>
    public class CreateNtfyPeriodicityDataInput: IGraphQlInputObject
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
            // The property named Name is unrelated to InputPropertyInfo.Name. Its stored field
            // name is "name", and that string is what makes the check on _name.Name pass.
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
            // Kind is typed as a nullable enum, so the parameter may carry no enum member while
            // the property still counts as set once assigned.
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>> NtfySubscriptions
        {
            get => (QueryBuilderParameter<ICollection<CreateNtfySubscriptionsOfNtfyPeriodicityDataContainerInput>>)_ntfySubscriptions.Value;
            // The whole collection travels as one value under "ntfySubscriptions". An empty
            // collection still counts as set and is yielded, whereas never assigning the property
            // leaves the field out.
            set => _ntfySubscriptions = new InputPropertyInfo { Name = "ntfySubscriptions", Value = value };
        }
        InputPropertyInfo _ntfySubscriptions;

        /// <summary>
        /// Yields at most seven entries. For an object where only Name and Kind were set, it yields
        /// name and then kind, and nothing else.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran has no non-null Name and is passed over here.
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
                yield return _ntfySubscriptions;
            }
        }
    }
}
