/*
 * Carries the field values for updating an event queue item: one optional entry per column plus a
 * nested evntSubscription container for operations on the linked subscription. Each of the 24
 * properties writes an InputPropertyInfo pairing a fixed camelCase name with its
 * QueryBuilderParameter. GetPropertyValues emits only the pairs a setter has written, in
 * declaration order. A property left untouched is left out of the request, while one assigned null
 * is sent with a null value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateEvntQueueItemDataInput:IGraphQlInputObject
    {
        /// <summary>
        /// Each backing holder starts as the default InputPropertyInfo and stays that way until its
        /// setter runs. GetPropertyValues reads a null Name as not set, and every setter avoids
        /// that by always writing a non-null literal.
        /// </summary>
        InputPropertyInfo _islEvent;



        /// <summary>
        /// Typed as object rather than a concrete scalar, so any value compiles here. What reaches
        /// the request depends on QueryBuilderParameterConverter&lt;object&gt; and the query
        /// builder, not on this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IslEvent 
        {
            get { return (QueryBuilderParameter<object>)_islEvent.Value; }
            set { _islEvent = new InputPropertyInfo() { Name = "islEvent", Value = value }; }

        }
       
        InputPropertyInfo _isnSubscription;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSubscription 
        {
            get { return (QueryBuilderParameter<object>)_isnSubscription.Value; }
            set { _isnSubscription = new InputPropertyInfo() { Name = "isnSubscription", Value = value }; }

        }
       
        InputPropertyInfo _isnEvent;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEvent 
        {
            get { return (QueryBuilderParameter<object>)_isnEvent.Value; }
            set { _isnEvent = new InputPropertyInfo() { Name = "isnEvent", Value = value }; }

        }
       
        InputPropertyInfo _kindEvent;



        /// <summary>
        /// KindEvent is the only enum-typed property and uses FeedEventKind?, so the wrapper can
        /// hold null. The converter attribute is instantiated with the same nullable type as the
        /// property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
        public QueryBuilderParameter<FeedEventKind?> KindEvent 
        {
            // The cast back to QueryBuilderParameter<FeedEventKind?> matches any assigned value,
            // because the setter is the only writer of _kindEvent and stores exactly that type.
            get { return (QueryBuilderParameter<FeedEventKind?>)_kindEvent.Value; }
            set { _kindEvent = new InputPropertyInfo() { Name = "kindEvent", Value = value }; }

        }
       
        InputPropertyInfo _kindObject;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObject 
        {
            get { return (QueryBuilderParameter<object>)_kindObject.Value; }
            set { _kindObject = new InputPropertyInfo() { Name = "kindObject", Value = value }; }

        }
       
        InputPropertyInfo _objectId;



        /// <summary>
        /// The string-typed properties are ObjectId, DueDocgroup, Flags and DataS1 to DataS5. Apart
        /// from KindEvent and EvntSubscription, the rest use QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId 
        {
            get { return (QueryBuilderParameter<string>)_objectId.Value; }
            set { _objectId = new InputPropertyInfo() { Name = "objectId", Value = value }; }

        }
       
        InputPropertyInfo _dueDocgroup;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup 
        {
            get { return (QueryBuilderParameter<string>)_dueDocgroup.Value; }
            set { _dueDocgroup = new InputPropertyInfo() { Name = "dueDocgroup", Value = value }; }

        }
       
        InputPropertyInfo _flags;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flags 
        {
            get { return (QueryBuilderParameter<string>)_flags.Value; }
            set { _flags = new InputPropertyInfo() { Name = "flags", Value = value }; }

        }
       
        InputPropertyInfo _dataI1;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataI1 
        {
            get { return (QueryBuilderParameter<object>)_dataI1.Value; }
            set { _dataI1 = new InputPropertyInfo() { Name = "dataI1", Value = value }; }

        }
       
        InputPropertyInfo _dataS1;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataS1 
        {
            get { return (QueryBuilderParameter<string>)_dataS1.Value; }
            // Assigning twice replaces the whole holder, so only the last value is sent. Once a
            // setter has run, nothing in this class can unset the property again, because even a
            // null assignment leaves Name filled.
            set { _dataS1 = new InputPropertyInfo() { Name = "dataS1", Value = value }; }

        }
       
        InputPropertyInfo _dataD1;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataD1 
        {
            get { return (QueryBuilderParameter<object>)_dataD1.Value; }
            set { _dataD1 = new InputPropertyInfo() { Name = "dataD1", Value = value }; }

        }
       
        InputPropertyInfo _dataI2;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataI2 
        {
            get { return (QueryBuilderParameter<object>)_dataI2.Value; }
            set { _dataI2 = new InputPropertyInfo() { Name = "dataI2", Value = value }; }

        }
       
        InputPropertyInfo _dataS2;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataS2 
        {
            get { return (QueryBuilderParameter<string>)_dataS2.Value; }
            set { _dataS2 = new InputPropertyInfo() { Name = "dataS2", Value = value }; }

        }
       
        InputPropertyInfo _dataD2;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataD2 
        {
            get { return (QueryBuilderParameter<object>)_dataD2.Value; }
            set { _dataD2 = new InputPropertyInfo() { Name = "dataD2", Value = value }; }

        }
       
        InputPropertyInfo _dataI3;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataI3 
        {
            get { return (QueryBuilderParameter<object>)_dataI3.Value; }
            set { _dataI3 = new InputPropertyInfo() { Name = "dataI3", Value = value }; }

        }
       
        InputPropertyInfo _dataS3;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataS3 
        {
            get { return (QueryBuilderParameter<string>)_dataS3.Value; }
            set { _dataS3 = new InputPropertyInfo() { Name = "dataS3", Value = value }; }

        }
       
        InputPropertyInfo _dataD3;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataD3 
        {
            get { return (QueryBuilderParameter<object>)_dataD3.Value; }
            set { _dataD3 = new InputPropertyInfo() { Name = "dataD3", Value = value }; }

        }
       
        InputPropertyInfo _dataI4;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataI4 
        {
            get { return (QueryBuilderParameter<object>)_dataI4.Value; }
            set { _dataI4 = new InputPropertyInfo() { Name = "dataI4", Value = value }; }

        }
       
        InputPropertyInfo _dataS4;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataS4 
        {
            get { return (QueryBuilderParameter<string>)_dataS4.Value; }
            set { _dataS4 = new InputPropertyInfo() { Name = "dataS4", Value = value }; }

        }
       
        InputPropertyInfo _dataD4;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataD4 
        {
            get { return (QueryBuilderParameter<object>)_dataD4.Value; }
            set { _dataD4 = new InputPropertyInfo() { Name = "dataD4", Value = value }; }

        }
       
        InputPropertyInfo _dataI5;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataI5 
        {
            get { return (QueryBuilderParameter<object>)_dataI5.Value; }
            set { _dataI5 = new InputPropertyInfo() { Name = "dataI5", Value = value }; }

        }
       
        InputPropertyInfo _dataS5;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataS5 
        {
            get { return (QueryBuilderParameter<string>)_dataS5.Value; }
            set { _dataS5 = new InputPropertyInfo() { Name = "dataS5", Value = value }; }

        }
       
        InputPropertyInfo _dataD5;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DataD5 
        {
            get { return (QueryBuilderParameter<object>)_dataD5.Value; }
            set { _dataD5 = new InputPropertyInfo() { Name = "dataD5", Value = value }; }

        }
       
        InputPropertyInfo _evntSubscription;



        /// <summary>
        /// The nested container is itself an IGraphQlInputObject, so which of its delete, create,
        /// attach and update fields appear is decided by its own GetPropertyValues, not here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateEvntSubscriptionOfEvntQueueItemDataContainerInput>))]
        public QueryBuilderParameter<MutateEvntSubscriptionOfEvntQueueItemDataContainerInput> EvntSubscription 
        {
            get { return (QueryBuilderParameter<MutateEvntSubscriptionOfEvntQueueItemDataContainerInput>)_evntSubscription.Value; }
            set { _evntSubscription = new InputPropertyInfo() { Name = "evntSubscription", Value = value }; }

        }



        /// <summary>
        /// The order here is the order of fields in the emitted object: the eight single fields
        /// from islEvent to flags, then the fifteen data fields, then evntSubscription last.
        /// Because this is an iterator, the checks run during enumeration, so each enumeration
        /// reflects the properties set at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_islEvent.Name != null)
                yield return _islEvent;
            if (_isnSubscription.Name != null)
                yield return _isnSubscription;
            if (_isnEvent.Name != null)
                yield return _isnEvent;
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
            // A new property also needs a matching check in this method. A setter without one
            // stores its value, but the field is never emitted.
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
            // The whole container goes out as one entry named evntSubscription, whose value is the
            // QueryBuilderParameter that wraps it.
            if (_evntSubscription.Name != null)
                yield return _evntSubscription;
        }
    }
}
