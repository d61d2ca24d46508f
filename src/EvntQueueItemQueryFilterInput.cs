/*
 * Builds the input object for filtering EvntQueueItem records: each public property wraps a
 * QueryBuilderParameter in an InputPropertyInfo that pairs it with a fixed camelCase field name,
 * and GetPropertyValues later reports only the properties that were assigned. Callers may assign
 * properties in any order, but the reported order follows the declarations below, not the order of
 * assignment. And and Or nest further filters of this same type, while EvntSubscription leads to
 * EvntSubscriptionXToOneOperationSet, whose Matches takes EvntSubscriptionQueryFilterInput, whose
 * EvntQueueItems leads through EvntQueueItemCollectionOperationSet back to this class, so filters
 * can recurse across these types.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A filter to be used against EvntQueueItem object types. All fields are combined with a logical ‘and’.
    /// </summary>
    public class EvntQueueItemQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. GetPropertyValues takes a non-null Name as the sign that the
        /// setter has run, so until And is assigned this slot is left out of the reported values.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Checks that all values are true.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntQueueItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<EvntQueueItemQueryFilterInput>> And
        {
            // The field is written only by the setter below, so this cast recovers the same
            // QueryBuilderParameter type that was stored there.
            get { return (QueryBuilderParameter<ICollection<EvntQueueItemQueryFilterInput>>)_and.Value; }
            // Each assignment builds a fresh InputPropertyInfo, so a second assignment replaces
            // the first, and assigning null still sets Name, which makes GetPropertyValues report
            // the field with a null value instead of omitting it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or holds a collection of nested filters of this same type, just as And does; the two
        /// differ only in the name they report, "or" versus "and".
        /// </summary>
        private InputPropertyInfo _or;
        /// <summary>
        /// Checks that at least one value is true.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntQueueItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<EvntQueueItemQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<EvntQueueItemQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// When a property's type changes, the generic argument of its JsonConverter attribute, the
        /// cast in its getter and the declared property type must all change together, because each
        /// of them names the same operation-set type independently.
        /// </summary>
        private InputPropertyInfo _islEvent;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IslEvent
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_islEvent.Value; }
            // The string given to Name is the key that GetPropertyValues reports; for every
            // property here it is the C# property name with a lowercase first letter, as in
            // "islEvent".
            set { _islEvent = new InputPropertyInfo { Name = "islEvent", Value = value }; }
        }

        /// <summary>
        /// IsnSubscription takes a LongOperationSet, not the NullableLongOperationSet of IslEvent
        /// and IsnEvent; EvntSubscriptionQueryFilterInput declares a property with the same name
        /// and reported key but with the nullable set.
        /// </summary>
        private InputPropertyInfo _isnSubscription;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnSubscription
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnSubscription.Value; }
            set { _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value }; }
        }

        /// <summary>
        /// IsnEvent shares its NullableLongOperationSet type with IslEvent and the five DataI
        /// fields.
        /// </summary>
        private InputPropertyInfo _isnEvent;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnEvent.Value; }
            set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        }

        /// <summary>
        /// KindEvent is the one property in this class whose operation set is
        /// FeedEventKindOperationSetInput, matching a FeedEventKind value rather than a number or a
        /// string.
        /// </summary>
        private InputPropertyInfo _kindEvent;
        /// <summary>
        /// Matches values for the specified FeedEventKind property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindOperationSetInput>))]
        public QueryBuilderParameter<FeedEventKindOperationSetInput> KindEvent
        {
            get { return (QueryBuilderParameter<FeedEventKindOperationSetInput>)_kindEvent.Value; }
            set { _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
        }

        /// <summary>
        /// KindObject, like IsnSubscription, uses LongOperationSet rather than the nullable set
        /// used by the other Int64 filters here.
        /// </summary>
        private InputPropertyInfo _kindObject;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindObject
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_kindObject.Value; }
            set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
        }

        /// <summary>
        /// ObjectId, DueDocgroup, Flags and the five DataS fields all take
        /// NullableStringOperationSet, so a string operation set built for one of them has the
        /// right type for any of the others.
        /// </summary>
        private InputPropertyInfo _objectId;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ObjectId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_objectId.Value; }
            set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
        }

        private InputPropertyInfo _dueDocgroup;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDocgroup
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueDocgroup.Value; }
            set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        }

        private InputPropertyInfo _flags;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Flags
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_flags.Value; }
            set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
        }

        /// <summary>
        /// DataI1 through DataD5 form five triplets of Int64, String and DateTime filters numbered
        /// 1 to 5, declared in the interleaved order I1, S1, D1, I2, S2, D2 and so on.
        /// </summary>
        private InputPropertyInfo _dataI1;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DataI1
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_dataI1.Value; }
            set { _dataI1 = new InputPropertyInfo { Name = "dataI1", Value = value }; }
        }

        private InputPropertyInfo _dataS1;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DataS1
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dataS1.Value; }
            set { _dataS1 = new InputPropertyInfo { Name = "dataS1", Value = value }; }
        }

        /// <summary>
        /// DataD1 to DataD5 are the only DateTime filters in this class, and each takes a
        /// NullableDateTimeOperationSet.
        /// </summary>
        private InputPropertyInfo _dataD1;
        /// <summary>
        /// Matches values for the specified DateTime property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD1
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dataD1.Value; }
            set { _dataD1 = new InputPropertyInfo { Name = "dataD1", Value = value }; }
        }

        private InputPropertyInfo _dataI2;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DataI2
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_dataI2.Value; }
            set { _dataI2 = new InputPropertyInfo { Name = "dataI2", Value = value }; }
        }

        private InputPropertyInfo _dataS2;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DataS2
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dataS2.Value; }
            set { _dataS2 = new InputPropertyInfo { Name = "dataS2", Value = value }; }
        }

        private InputPropertyInfo _dataD2;
        /// <summary>
        /// Matches values for the specified DateTime property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD2
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dataD2.Value; }
            set { _dataD2 = new InputPropertyInfo { Name = "dataD2", Value = value }; }
        }

        private InputPropertyInfo _dataI3;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DataI3
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_dataI3.Value; }
            set { _dataI3 = new InputPropertyInfo { Name = "dataI3", Value = value }; }
        }

        private InputPropertyInfo _dataS3;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DataS3
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dataS3.Value; }
            set { _dataS3 = new InputPropertyInfo { Name = "dataS3", Value = value }; }
        }

        private InputPropertyInfo _dataD3;
        /// <summary>
        /// Matches values for the specified DateTime property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD3
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dataD3.Value; }
            set { _dataD3 = new InputPropertyInfo { Name = "dataD3", Value = value }; }
        }

        private InputPropertyInfo _dataI4;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DataI4
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_dataI4.Value; }
            set { _dataI4 = new InputPropertyInfo { Name = "dataI4", Value = value }; }
        }

        private InputPropertyInfo _dataS4;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DataS4
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dataS4.Value; }
            set { _dataS4 = new InputPropertyInfo { Name = "dataS4", Value = value }; }
        }

        private InputPropertyInfo _dataD4;
        /// <summary>
        /// Matches values for the specified DateTime property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD4
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dataD4.Value; }
            set { _dataD4 = new InputPropertyInfo { Name = "dataD4", Value = value }; }
        }

        /// <summary>
        /// The fifth triplet starts here; another triplet would need three field and property pairs
        /// plus three branches in GetPropertyValues placed after the DataD5 check to keep the
        /// interleaved order.
        /// </summary>
        private InputPropertyInfo _dataI5;
        /// <summary>
        /// Matches values for the specified Int64 property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DataI5
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_dataI5.Value; }
            set { _dataI5 = new InputPropertyInfo { Name = "dataI5", Value = value }; }
        }

        private InputPropertyInfo _dataS5;
        /// <summary>
        /// Matches values for the specified String property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DataS5
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_dataS5.Value; }
            set { _dataS5 = new InputPropertyInfo { Name = "dataS5", Value = value }; }
        }

        private InputPropertyInfo _dataD5;
        /// <summary>
        /// Matches values for the specified DateTime property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD5
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_dataD5.Value; }
            set { _dataD5 = new InputPropertyInfo { Name = "dataD5", Value = value }; }
        }

        /// <summary>
        /// EvntSubscription filters on the related subscription: its operation set carries either a
        /// nested EvntSubscriptionQueryFilterInput under Matches or an IsNull flag.
        /// </summary>
        private InputPropertyInfo _evntSubscription;
        /// <summary>
        /// Matches values for the specified EvntSubscription property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntSubscriptionXToOneOperationSet>))]
        public QueryBuilderParameter<EvntSubscriptionXToOneOperationSet> EvntSubscription
        {
            get { return (QueryBuilderParameter<EvntSubscriptionXToOneOperationSet>)_evntSubscription.Value; }
            // Assigning replaces any earlier subscription filter outright; the values inside the
            // old EvntSubscriptionXToOneOperationSet are not merged into the new one.
            set { _evntSubscription = new InputPropertyInfo { Name = "evntSubscription", Value = value }; }
        }

        /// <summary>
        /// The C# name Default reports the field name "default"; it is the only property in this
        /// class typed FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;
        /// <summary>
        /// Matches values for the specified FtGroup property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields when the sequence is
        /// enumerated, not when the method is called, so assignments made in between are included.
        /// For example, after setting KindEvent and then And, enumeration yields And first and
        /// KindEvent second, because the checks run in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter supplies a literal name, so a non-null Name here means the property was
            // assigned at least once, including an assignment of null.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            // Scalar filters follow And and Or in declaration order, beginning with IslEvent.
            if (_islEvent.Name != null)
            {
                yield return _islEvent;
            }
            if (_isnSubscription.Name != null)
            {
                yield return _isnSubscription;
            }
            if (_isnEvent.Name != null)
            {
                yield return _isnEvent;
            }
            if (_kindEvent.Name != null)
            {
                yield return _kindEvent;
            }
            if (_kindObject.Name != null)
            {
                yield return _kindObject;
            }
            if (_objectId.Name != null)
            {
                yield return _objectId;
            }
            if (_dueDocgroup.Name != null)
            {
                yield return _dueDocgroup;
            }
            if (_flags.Name != null)
            {
                yield return _flags;
            }
            // Data fields are checked index by index, Int64 then String then DateTime, in the same
            // order as their declarations.
            if (_dataI1.Name != null)
            {
                yield return _dataI1;
            }
            if (_dataS1.Name != null)
            {
                yield return _dataS1;
            }
            if (_dataD1.Name != null)
            {
                yield return _dataD1;
            }
            if (_dataI2.Name != null)
            {
                yield return _dataI2;
            }
            if (_dataS2.Name != null)
            {
                yield return _dataS2;
            }
            if (_dataD2.Name != null)
            {
                yield return _dataD2;
            }
            if (_dataI3.Name != null)
            {
                yield return _dataI3;
            }
            if (_dataS3.Name != null)
            {
                yield return _dataS3;
            }
            if (_dataD3.Name != null)
            {
                yield return _dataD3;
            }
            if (_dataI4.Name != null)
            {
                yield return _dataI4;
            }
            if (_dataS4.Name != null)
            {
                yield return _dataS4;
            }
            if (_dataD4.Name != null)
            {
                yield return _dataD4;
            }
            if (_dataI5.Name != null)
            {
                yield return _dataI5;
            }
            if (_dataS5.Name != null)
            {
                yield return _dataS5;
            }
            if (_dataD5.Name != null)
            {
                yield return _dataD5;
            }
            // This yields the EvntSubscription entry as a single item and does not descend into
            // the nested operation set, which implements its own GetPropertyValues.
            if (_evntSubscription.Name != null)
            {
                yield return _evntSubscription;
            }
            // Default is checked last; a property added to this class is reported only once it has
            // its own branch in this method, and the position of that branch sets its place in the
            // output.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
