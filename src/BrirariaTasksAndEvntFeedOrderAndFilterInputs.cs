/*
 * Defines three GraphQL input objects: two filters, for tasks and for the event feed, and one sort
 * item for the event feed. Each stores its arguments as InputPropertyInfo name/value pairs. A
 * property setter records the literal argument name with the value, and the getter casts the
 * stored value back to its declared QueryBuilderParameter type. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in a fixed order and yields only those
 * whose Name a setter has filled in, so arguments never assigned are left out. The filters nest
 * through And and Or lists of their own type; the sort item holds one direction per column.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter for task queries with seven optional arguments: the recursive And and Or lists, four
    /// column conditions, and a Default condition of type FtGroupOperationSet. No argument is
    /// required. An instance with no property assigned yields an empty sequence from
    /// GetPropertyValues.
    /// </summary>
    public class BrirariaTasksQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for the "and" argument. Every private field in this file works the same
        /// way: it keeps its default until the matching setter stores a name/value pair, and
        /// GetPropertyValues treats a non-null Name as proof that the argument was assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnTask;
        private InputPropertyInfo _taskCode;
        private InputPropertyInfo _taskName;
        private InputPropertyInfo _isActive;
        private InputPropertyInfo _default;

        /// <summary>
        /// The converter's type argument is the same as the property's QueryBuilderParameter type
        /// argument. If the property type is changed, this attribute must change with it, or
        /// Newtonsoft would give the value to a converter built for a different type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>>))]        
        public QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>> And
        {
            // The getter casts Value back to the declared type. The private field should only be
            // written through the setter below, because a value of any other type stored in _and
            // would make this cast throw InvalidCastException.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>>) _and.Value; }
            // Each assignment builds a new InputPropertyInfo, so the last assignment wins. The
            // Name literal is set even when value is null. For example, setting And to a list and
            // then to null leaves _and named "and" with a null Value, and GetPropertyValues still
            // yields it. Only a field that was never assigned is skipped.
            set { _and = new InputPropertyInfo{ Name = "and", Value = value }; }
        }

        /// <summary>
        /// Same converter arrangement as And, typed to a collection of this filter class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>>))]        
        public QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>> Or
        {
            // Or also holds BrirariaTasksQueryFilterInput objects. Each element can carry its own
            // And and Or lists, so a filter tree is as deep as the caller builds it.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksQueryFilterInput>>) _or.Value; }
            set { _or = new InputPropertyInfo{ Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnTask is the first column condition. Its converter is typed to
        /// NullableLongOperationSet, matching the property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> IsnTask
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnTask.Value; }
            // The emitted argument name is the literal "isnTask", separate from the C# property
            // name. Renaming the property leaves the emitted name unchanged, and editing the
            // literal changes only what is emitted.
            set { _isnTask = new InputPropertyInfo{ Name = "isnTask", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> TaskCode
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _taskCode.Value; }
            // TaskCode and TaskName below both take NullableStringOperationSet conditions and
            // differ only in the literal name they record.
            set { _taskCode = new InputPropertyInfo{ Name = "taskCode", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> TaskName
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _taskName.Value; }
            // The literal "taskName" is what GetPropertyValues hands on. A typo here would change
            // the argument name without any compile error.
            set { _taskName = new InputPropertyInfo{ Name = "taskName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> IsActive
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isActive.Value; }
            // IsActive is declared with NullableLongOperationSet, the same condition type as
            // IsnTask, so it is built the same way as that column's condition.
            set { _isActive = new InputPropertyInfo{ Name = "isActive", Value = value }; }
        }

        /// <summary>
        /// Default takes FtGroupOperationSet, a condition type that the event feed filter's Default
        /// also uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]        
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
            // The C# property is spelled Default, but the recorded argument name is the lowercase
            // literal "default".
            set { _default = new InputPropertyInfo{ Name = "default", Value = value }; }
        }

    
        /// <exclude/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in declaration order, so the entries always come out as and, or,
            // isnTask, taskCode, taskName, isActive, default, whatever order the setters were
            // called in. For example, setting TaskName and then IsnTask yields isnTask first, then
            // taskName. Because this is a yield iterator, each field is read only when the caller
            // advances the enumeration.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnTask.Name != null)
                yield return _isnTask;
            if (_taskCode.Name != null)
                yield return _taskCode;
            if (_taskName.Name != null)
                yield return _taskName;
            if (_isActive.Name != null)
                yield return _isActive;
            // Last check. A new argument needs a field, a property and a check here. Without the
            // check its value is stored but never yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Sort item for the event feed. Each of its 23 properties takes an optional SortDirection for
    /// one column. Only the columns that were assigned are yielded, in the fixed sequence of
    /// GetPropertyValues. The column names match those of EvntFeedQueryFilterInput, except that
    /// this class has no and, or or default slot and adds _ftScore.
    /// </summary>
    public class EvntFeedOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same name/value slot scheme as the filters. Here every slot holds a
        /// QueryBuilderParameter of nullable SortDirection.
        /// </summary>
        private InputPropertyInfo _islEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _timeStamp;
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
        /// <summary>
        /// Slot for the only argument whose name starts with an underscore. It has no counterpart
        /// in the filter class below.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// All 23 converter attributes in this class share the type argument
        /// System.Nullable&lt;SortDirection&gt;, since each property carries only a direction.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> IslEvent
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _islEvent.Value; }
            // Same name as the filter's IslEvent, but here the value is a direction, not a
            // condition. Sorting and filtering on the same column therefore take two separate
            // objects.
            set { _islEvent = new InputPropertyInfo{ Name = "islEvent", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> KindEvent
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _kindEvent.Value; }
            set { _kindEvent = new InputPropertyInfo{ Name = "kindEvent", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> KindObject
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _kindObject.Value; }
            set { _kindObject = new InputPropertyInfo{ Name = "kindObject", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> ObjectId
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _objectId.Value; }
            // As with the filter's ObjectId, the recorded name is "objectId". The value type is a
            // sort direction, while the filter's ObjectId is a NullableStringOperationSet.
            set { _objectId = new InputPropertyInfo{ Name = "objectId", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DueDocgroup
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dueDocgroup.Value; }
            set { _dueDocgroup = new InputPropertyInfo{ Name = "dueDocgroup", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> Flags
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _flags.Value; }
            set { _flags = new InputPropertyInfo{ Name = "flags", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> TimeStamp
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _timeStamp.Value; }
            // The timeStamp column here takes only a direction. Date comparisons on it belong to
            // the filter's NullableDateTimeOperationSet.
            set { _timeStamp = new InputPropertyInfo{ Name = "timeStamp", Value = value }; }
        }

        /// <summary>
        /// The data columns come in five groups of three, I, S and D for 1 through 5. In this class
        /// all fifteen take the same direction type. In the filter class the letter decides the
        /// condition type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataI1
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataI1.Value; }
            // Data properties record their names as "dataI1" through "dataD5". The digit in each
            // literal must match the property, or two properties would emit the same argument
            // name.
            set { _dataI1 = new InputPropertyInfo{ Name = "dataI1", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataS1
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataS1.Value; }
            set { _dataS1 = new InputPropertyInfo{ Name = "dataS1", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataD1
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataD1.Value; }
            set { _dataD1 = new InputPropertyInfo{ Name = "dataD1", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataI2
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataI2.Value; }
            set { _dataI2 = new InputPropertyInfo{ Name = "dataI2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataS2
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataS2.Value; }
            set { _dataS2 = new InputPropertyInfo{ Name = "dataS2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataD2
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataD2.Value; }
            set { _dataD2 = new InputPropertyInfo{ Name = "dataD2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataI3
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataI3.Value; }
            set { _dataI3 = new InputPropertyInfo{ Name = "dataI3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataS3
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataS3.Value; }
            set { _dataS3 = new InputPropertyInfo{ Name = "dataS3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataD3
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataD3.Value; }
            set { _dataD3 = new InputPropertyInfo{ Name = "dataD3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataI4
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataI4.Value; }
            set { _dataI4 = new InputPropertyInfo{ Name = "dataI4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataS4
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataS4.Value; }
            set { _dataS4 = new InputPropertyInfo{ Name = "dataS4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataD4
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataD4.Value; }
            set { _dataD4 = new InputPropertyInfo{ Name = "dataD4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataI5
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataI5.Value; }
            // Group 5 mirrors groups 1 to 4. Each setter still records its own literal, so setting
            // several data columns yields one entry per column.
            set { _dataI5 = new InputPropertyInfo{ Name = "dataI5", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataS5
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataS5.Value; }
            set { _dataS5 = new InputPropertyInfo{ Name = "dataS5", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> DataD5
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _dataD5.Value; }
            set { _dataD5 = new InputPropertyInfo{ Name = "dataD5", Value = value }; }
        }

        /// <summary>
        /// The JsonProperty attribute fixes the JSON name at "_ftScore". Newtonsoft's default
        /// naming would use the property name FtScore, and camel-casing would give ftScore. Neither
        /// has the leading underscore that the setter also records.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]        
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get { return (QueryBuilderParameter<System.Nullable<SortDirection>>) _ftScore.Value; }
            // The name literal and the JsonProperty value above are the same string. If one is
            // edited, the other must be edited with it, or the two naming paths would disagree.
            set { _ftScore = new InputPropertyInfo{ Name = "_ftScore", Value = value }; }
        }
        
        /// <exclude/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks follow declaration order, islEvent first through _ftScore last: 23 checks
            // for 23 fields. If TimeStamp and IslEvent are both set, the sequence lists islEvent
            // before timeStamp, whatever order the caller assigned them in. A caller cannot change
            // the order of entries by choosing the assignment order. Only which columns are
            // assigned affects the output.
            if (_islEvent.Name != null)
                yield return _islEvent;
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
            if (_timeStamp.Name != null)
                yield return _timeStamp;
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
            // _ftScore is checked last, so when set it is always the final entry. Only this class
            // has this slot.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// Filter for the event feed with 25 optional arguments: the recursive And and Or lists, 22
    /// column conditions (seven named columns plus fifteen data columns), and Default. As with the
    /// task filter, unassigned arguments are omitted from GetPropertyValues.
    /// </summary>
    public class EvntFeedQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The slots follow the same pattern as the sort item's fields, with and and or at the
        /// front and default at the end in place of _ftScore.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _islEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _timeStamp;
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
        private InputPropertyInfo _default;

        /// <summary>
        /// And takes a collection of EvntFeedQueryFilterInput. The two filter classes are unrelated
        /// types, so a task filter cannot be placed in this list, and each tree holds only one
        /// filter class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>>))]        
        public QueryBuilderParameter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>>) _and.Value; }
            // As in the task filter, assigning null still records the name "and" and makes the
            // entry appear with a null Value.
            set { _and = new InputPropertyInfo{ Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>>))]        
        public QueryBuilderParameter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>> Or
        {
            // Or has the same element type as And, so nested filters can mix And and Or at any
            // level.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<EvntFeedQueryFilterInput>>) _or.Value; }
            set { _or = new InputPropertyInfo{ Name = "or", Value = value }; }
        }

        /// <summary>
        /// IslEvent takes NullableLongOperationSet, the same condition type as the DataI columns.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> IslEvent
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _islEvent.Value; }
            set { _islEvent = new InputPropertyInfo{ Name = "islEvent", Value = value }; }
        }

        /// <summary>
        /// KindEvent is the only property in this file typed to FeedEventKindOperationSetInput. Its
        /// converter attribute names that type so serialization of the parameter matches.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKindOperationSetInput>))]        
        public QueryBuilderParameter<FeedEventKindOperationSetInput> KindEvent
        {
            get { return (QueryBuilderParameter<FeedEventKindOperationSetInput>) _kindEvent.Value; }
            set { _kindEvent = new InputPropertyInfo{ Name = "kindEvent", Value = value }; }
        }

        /// <summary>
        /// KindObject is declared with LongOperationSet, while IslEvent and the DataI columns use
        /// NullableLongOperationSet. Conditions for this column must be built with that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]        
        public QueryBuilderParameter<LongOperationSet> KindObject
        {
            get { return (QueryBuilderParameter<LongOperationSet>) _kindObject.Value; }
            set { _kindObject = new InputPropertyInfo{ Name = "kindObject", Value = value }; }
        }

        /// <summary>
        /// ObjectId, DueDocgroup and Flags all take NullableStringOperationSet conditions.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> ObjectId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _objectId.Value; }
            set { _objectId = new InputPropertyInfo{ Name = "objectId", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DueDocgroup
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dueDocgroup.Value; }
            set { _dueDocgroup = new InputPropertyInfo{ Name = "dueDocgroup", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> Flags
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _flags.Value; }
            // Flags is declared with the same string condition type as ObjectId and DueDocgroup.
            set { _flags = new InputPropertyInfo{ Name = "flags", Value = value }; }
        }

        /// <summary>
        /// TimeStamp takes NullableDateTimeOperationSet, the same type as the five DataD columns.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> TimeStamp
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _timeStamp.Value; }
            set { _timeStamp = new InputPropertyInfo{ Name = "timeStamp", Value = value }; }
        }

        /// <summary>
        /// In the data columns the letter picks the condition type. DataI columns take
        /// NullableLongOperationSet, DataS columns take NullableStringOperationSet, and DataD
        /// columns take NullableDateTimeOperationSet. The same triple repeats for 1 through 5.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> DataI1
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _dataI1.Value; }
            set { _dataI1 = new InputPropertyInfo{ Name = "dataI1", Value = value }; }
        }

        /// <summary>
        /// DataS1 uses the string condition type; the matching sort property in
        /// EvntFeedOrderItemInput takes only a direction.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DataS1
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dataS1.Value; }
            set { _dataS1 = new InputPropertyInfo{ Name = "dataS1", Value = value }; }
        }

        /// <summary>
        /// DataD1 uses the date-time condition type, the same one as TimeStamp.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD1
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _dataD1.Value; }
            set { _dataD1 = new InputPropertyInfo{ Name = "dataD1", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> DataI2
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _dataI2.Value; }
            set { _dataI2 = new InputPropertyInfo{ Name = "dataI2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DataS2
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dataS2.Value; }
            set { _dataS2 = new InputPropertyInfo{ Name = "dataS2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD2
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _dataD2.Value; }
            set { _dataD2 = new InputPropertyInfo{ Name = "dataD2", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> DataI3
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _dataI3.Value; }
            set { _dataI3 = new InputPropertyInfo{ Name = "dataI3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DataS3
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dataS3.Value; }
            set { _dataS3 = new InputPropertyInfo{ Name = "dataS3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD3
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _dataD3.Value; }
            set { _dataD3 = new InputPropertyInfo{ Name = "dataD3", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> DataI4
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _dataI4.Value; }
            set { _dataI4 = new InputPropertyInfo{ Name = "dataI4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DataS4
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dataS4.Value; }
            set { _dataS4 = new InputPropertyInfo{ Name = "dataS4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD4
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _dataD4.Value; }
            set { _dataD4 = new InputPropertyInfo{ Name = "dataD4", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]        
        public QueryBuilderParameter<NullableLongOperationSet> DataI5
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _dataI5.Value; }
            // The last group, DataI5, DataS5 and DataD5, follows the same long, string, date-time
            // pattern as groups 1 to 4.
            set { _dataI5 = new InputPropertyInfo{ Name = "dataI5", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]        
        public QueryBuilderParameter<NullableStringOperationSet> DataS5
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dataS5.Value; }
            set { _dataS5 = new InputPropertyInfo{ Name = "dataS5", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]        
        public QueryBuilderParameter<NullableDateTimeOperationSet> DataD5
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _dataD5.Value; }
            set { _dataD5 = new InputPropertyInfo{ Name = "dataD5", Value = value }; }
        }

        /// <summary>
        /// Default takes FtGroupOperationSet, as in the task filter. The sort item has no default
        /// argument but has _ftScore instead.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]        
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
            // The literal "default" is recorded in lowercase, matching the task filter's Default.
            set { _default = new InputPropertyInfo{ Name = "default", Value = value }; }
        }

    
        /// <exclude/>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed by declaration: and, or, the seven named columns, the fifteen
            // data columns in I, S, D groups, then default. For example, a filter with Default and
            // KindEvent set yields kindEvent before default. As in the other classes, fields are
            // read lazily while the caller enumerates.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_islEvent.Name != null)
                yield return _islEvent;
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
            if (_timeStamp.Name != null)
                yield return _timeStamp;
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
            // Last check. As in the other classes, a new argument must also get a check here to be
            // yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
