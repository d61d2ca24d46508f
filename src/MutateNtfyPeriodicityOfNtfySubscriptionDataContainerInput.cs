#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Contains updates to master key-value pair of a data model, for the specific master data scheme to be updated.
    /// </summary>
    public class MutateNtfyPeriodicityOfNtfySubscriptionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// All four operations start unset; any of them may be set together, and each is sent only
        /// if assigned.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createNtfyPeriodicity;
        private InputPropertyInfo _attachNtfyPeriodicity;
        private InputPropertyInfo _updateNtfyPeriodicity;

        /// <summary>
        /// Removes existing master date-key value pair and returns true if operation was successful.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyPeriodicityPrimaryKeyInput>))]
        public QueryBuilderParameter<NtfyPeriodicityPrimaryKeyInput> Delete
        {
            // Returns null for an operation that was never set.
            get { return (QueryBuilderParameter<NtfyPeriodicityPrimaryKeyInput>)_delete.Value!; }
            // The setter records the name "delete" whatever the value, so assigning null still
            // sends the field.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Creates a new master date-key value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyPeriodicityDataInput>))]
        public QueryBuilderParameter<CreateNtfyPeriodicityDataInput> CreateNtfyPeriodicity
        {
            get { return (QueryBuilderParameter<CreateNtfyPeriodicityDataInput>)_createNtfyPeriodicity.Value!; }
            set { _createNtfyPeriodicity = new InputPropertyInfo { Name = "createNtfyPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Updates existing date-key value pair and attaches it to current child key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyPeriodicityDataInput>))]
        public QueryBuilderParameter<UpdateNtfyPeriodicityDataInput> AttachNtfyPeriodicity
        {
            get { return (QueryBuilderParameter<UpdateNtfyPeriodicityDataInput>)_attachNtfyPeriodicity.Value!; }
            set { _attachNtfyPeriodicity = new InputPropertyInfo { Name = "attachNtfyPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Updates master date-key data value
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyPeriodicityDataInput>))]
        public QueryBuilderParameter<UpdateNtfyPeriodicityDataInput> UpdateNtfyPeriodicity
        {
            get { return (QueryBuilderParameter<UpdateNtfyPeriodicityDataInput>)_updateNtfyPeriodicity.Value!; }
            set { _updateNtfyPeriodicity = new InputPropertyInfo { Name = "updateNtfyPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Yields the operations in a fixed order: delete, create, attach, update. Only those that
        /// were assigned are included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field counts as set when its Name is not null, even if its Value is null.
            if (_delete.Name != null)
                yield return _delete;
            if (_createNtfyPeriodicity.Name != null)
                yield return _createNtfyPeriodicity;
            if (_attachNtfyPeriodicity.Name != null)
                yield return _attachNtfyPeriodicity;
            if (_updateNtfyPeriodicity.Name != null)
                yield return _updateNtfyPeriodicity;
        }
    }
}
