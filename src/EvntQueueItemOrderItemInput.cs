/*
 * Builds an ordering input for a GraphQL query over event-queue items. Judging by the
 * SortDirection type, each public property names one orderable field and carries a sort direction.
 * The exception is EvntSubscription, which nests a whole EvntSubscriptionOrderItemInput. Every
 * setter wraps its value, together with the schema field name, in an InputPropertyInfo and stores
 * it in a private field, and every getter casts that stored value back.
 * IGraphQlInputObject.GetPropertyValues yields only the entries whose setter has run, in
 * field-declaration order, while Newtonsoft.Json serializes the public properties through
 * QueryBuilderParameterConverter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntQueueItemOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays at its default until its property is assigned. GetPropertyValues treats
        /// a null Name as never set, so an untouched field is left out of the output rather than
        /// sent as null.
        /// </summary>
        private InputPropertyInfo _islEvent;
        private InputPropertyInfo _isnSubscription;
        private InputPropertyInfo _isnEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _dataI1;
        private InputPropertyInfo _dataS1;
        private InputPropertyInfo _dataD1;
        private InputPropertyInfo _dataI2;
        private InputPropertyInfo _dataS2;
        private InputPropertyInfo _dataD2;
        private InputPropertyInfo _dataI3;
        private InputPropertyInfo _dataS3;
        private InputPropertyInfo _dataD3;
        private InputPropertyInfo _dataI4;
        private InputPropertyInfo _dataS4;
        private InputPropertyInfo _dataD4;
        private InputPropertyInfo _dataI5;
        private InputPropertyInfo _dataS5;
        private InputPropertyInfo _dataD5;
        private InputPropertyInfo _evntSubscription;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The converter's type argument matches the property's type, so each property is
        /// serialized by a converter built for its own QueryBuilderParameter&lt;T&gt;; a change to
        /// a property's type has to be mirrored in its attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IslEvent
        {
            // Returns what the setter last stored, cast back to the property's type; the cast
            // lines up because only the setter below writes this field.
            get => (QueryBuilderParameter<SortDirection?>)_islEvent.Value;
            // Assigning null still records the name "islEvent", so IslEvent = null yields one
            // entry with a null Value, while never touching IslEvent yields none. Each assignment
            // replaces the whole entry, so the last write wins.
            set => _islEvent = new InputPropertyInfo { Name = "islEvent", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSubscription
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnSubscription.Value;
            set => _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnEvent
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnEvent.Value;
            set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindEvent
        {
            // The name string in each setter is the name paired with the value in
            // GetPropertyValues output, so it must keep the exact schema spelling, including case.
            get => (QueryBuilderParameter<SortDirection?>)_kindEvent.Value;
            set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObject.Value;
            set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjectId
        {
            get => (QueryBuilderParameter<SortDirection?>)_objectId.Value;
            set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDocgroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Flags
        {
            get => (QueryBuilderParameter<SortDirection?>)_flags.Value;
            set => _flags = new InputPropertyInfo { Name = "flags", Value = value };
        }

        /// <summary>
        /// The data properties come in numbered I, S and D groups from 1 to 5, fifteen in all, each
        /// taking a sort direction like the rest; their setters differ only in the name string,
        /// such as "dataI1".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataI1
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataI1.Value;
            set => _dataI1 = new InputPropertyInfo { Name = "dataI1", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataS1
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataS1.Value;
            set => _dataS1 = new InputPropertyInfo { Name = "dataS1", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataD1
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataD1.Value;
            set => _dataD1 = new InputPropertyInfo { Name = "dataD1", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataI2
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataI2.Value;
            set => _dataI2 = new InputPropertyInfo { Name = "dataI2", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataS2
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataS2.Value;
            set => _dataS2 = new InputPropertyInfo { Name = "dataS2", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataD2
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataD2.Value;
            set => _dataD2 = new InputPropertyInfo { Name = "dataD2", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataI3
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataI3.Value;
            set => _dataI3 = new InputPropertyInfo { Name = "dataI3", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataS3
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataS3.Value;
            set => _dataS3 = new InputPropertyInfo { Name = "dataS3", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataD3
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataD3.Value;
            set => _dataD3 = new InputPropertyInfo { Name = "dataD3", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataI4
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataI4.Value;
            set => _dataI4 = new InputPropertyInfo { Name = "dataI4", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataS4
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataS4.Value;
            set => _dataS4 = new InputPropertyInfo { Name = "dataS4", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataD4
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataD4.Value;
            set => _dataD4 = new InputPropertyInfo { Name = "dataD4", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataI5
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataI5.Value;
            set => _dataI5 = new InputPropertyInfo { Name = "dataI5", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataS5
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataS5.Value;
            set => _dataS5 = new InputPropertyInfo { Name = "dataS5", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataD5
        {
            get => (QueryBuilderParameter<SortDirection?>)_dataD5.Value;
            set => _dataD5 = new InputPropertyInfo { Name = "dataD5", Value = value };
        }

        /// <summary>
        /// Unlike its siblings, this property takes a nested EvntSubscriptionOrderItemInput instead
        /// of a sort direction, so this entry's value is itself an input object with its own
        /// GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntSubscriptionOrderItemInput>))]
        public QueryBuilderParameter<EvntSubscriptionOrderItemInput> EvntSubscription
        {
            get => (QueryBuilderParameter<EvntSubscriptionOrderItemInput>)_evntSubscription.Value;
            // Assigning a nested object that has no properties set still records
            // "evntSubscription", so this entry is yielded even though the nested object would
            // yield nothing.
            set => _evntSubscription = new InputPropertyInfo { Name = "evntSubscription", Value = value };
        }

        /// <summary>
        /// JsonProperty pins the serialized name to "_ftScore", keeping the leading underscore that
        /// the property name FtScore would not give; the setter below stores the same spelling, so
        /// both paths agree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields only
        /// during enumeration, so properties assigned after the sequence is obtained but before it
        /// is enumerated are included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name, not Value, so whether an entry appears depends on whether the
            // setter ran, not on what it stored.
            if (_islEvent.Name != null)
               yield return _islEvent;
            if (_isnSubscription.Name != null)
               yield return _isnSubscription;
            if (_isnEvent.Name != null)
               yield return _isnEvent;
            // Output order follows the field order, not the order of assignment. Setting DataI1
            // before KindEvent still yields kindEvent first, and with only IslEvent and DataS2 set
            // the sequence is islEvent then dataS2.
            if (_kindEvent.Name != null)
               yield return _kindEvent;
            if (_kindObject.Name != null)
               yield return _kindObject;
            if (_objectId.Name != null)
               yield return _objectId;
            if (_dueDocgroup.Name != null)
               yield return _dueDocgroup;
            if (_flags.Name != null)
               yield return _flags;
            if (_dataI1.Name != null)
               yield return _dataI1;
            if (_dataS1.Name != null)
               yield return _dataS1;
            if (_dataD1.Name != null)
               yield return _dataD1;
            if (_dataI2.Name != null)
               yield return _dataI2;
            if (_dataS2.Name != null)
               yield return _dataS2;
            if (_dataD2.Name != null)
               yield return _dataD2;
            if (_dataI3.Name != null)
               yield return _dataI3;
            if (_dataS3.Name != null)
               yield return _dataS3;
            if (_dataD3.Name != null)
               yield return _dataD3;
            if (_dataI4.Name != null)
               yield return _dataI4;
            if (_dataS4.Name != null)
               yield return _dataS4;
            if (_dataD4.Name != null)
               yield return _dataD4;
            if (_dataI5.Name != null)
               yield return _dataI5;
            if (_dataS5.Name != null)
               yield return _dataS5;
            if (_dataD5.Name != null)
               yield return _dataD5;
            // The nested subscription is yielded as a single entry; its inner fields are not
            // flattened into this sequence here.
            if (_evntSubscription.Name != null)
               yield return _evntSubscription;
            // The _ftScore entry comes last, under its underscore-prefixed name; with no property
            // set at all, the method yields an empty sequence.
            if (_ftScore.Name != null)
               yield return _ftScore;
        }
    }
}
