/*
 * Holds six sort-order input types and one filter input type, each describing part of a GraphQL
 * query's arguments as a set of optional named entries. Each public property wraps a
 * QueryBuilderParameter in a private InputPropertyInfo field that pairs the GraphQL field name
 * with the value. The setter is the only place that pair is written. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in a fixed declaration order and yields
 * only those carrying a name, so what a caller gets back is exactly the properties that were
 * assigned. Order inputs nest other order inputs for related objects, the filter input nests lists
 * of itself through and/or, and Newtonsoft.Json attributes route every property through
 * QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`PrjReturn`](#schema-PrjReturn).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"isnPrjReturn": "ASC","reason": "DESC"}
    /// ```
    /// </summary>
    public class PrjReturnOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing record for IsnPrjReturn. Its Name stays unset until the setter runs, and that is
        /// what keeps it out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnPrjReturn;

        /// <summary>
        /// ISN возвращения документа [доработку]
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjReturn
        {
            // Reads back the stored Value and casts it to the property's declared type. The setter
            // is the only writer and stores a value of exactly this type or null, so the cast
            // matches what was assigned.
            get => (QueryBuilderParameter<SortDirection?>)_isnPrjReturn.Value;
            // Replaces the whole record rather than updating Value alone, so the name and value
            // are always written together. Assigning null still records the name "isnPrjReturn",
            // so GetPropertyValues will still yield this entry, with a null value.
            set => _isnPrjReturn = new InputPropertyInfo { Name = "isnPrjReturn", Value = value };
        }

        /// <summary>
        /// Sort slot for isnPrj. Like every backing field here, it is private and written only by
        /// its property's setter.
        /// </summary>
        private InputPropertyInfo _isnPrj;

        /// <summary>
        /// isnPrj
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnPrj.Value;
            // The literal "isnPrj" is the key the query builder receives, independent of the C#
            // property name. Renaming the property does not change it; editing this string does.
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }

        /// <summary>
        /// Backing field for the reason sort key. It follows the same set-then-yield pattern as the
        /// fields above.
        /// </summary>
        private InputPropertyInfo _reason;

        /// <summary>
        /// Причина возвращения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Reason
        {
            get => (QueryBuilderParameter<SortDirection?>)_reason.Value;
            // Each assignment overwrites any earlier value. Setting Reason twice leaves only the
            // second value, and it still appears once in the yielded list.
            set => _reason = new InputPropertyInfo { Name = "reason", Value = value };
        }

        private InputPropertyInfo _insWho;

        /// <summary>
        /// Кто оформил
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _insDate;

        /// <summary>
        /// Дата и время оформления
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        /// <summary>
        /// Backing field for the returnDate sort direction, yielded sixth when set.
        /// </summary>
        private InputPropertyInfo _returnDate;

        /// <summary>
        /// Дата до которой возвращено на доработку документ
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReturnDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_returnDate.Value;
            set => _returnDate = new InputPropertyInfo { Name = "returnDate", Value = value };
        }

        /// <summary>
        /// Takes a nested PrjRcOrderItemInput instead of a SortDirection. Sorting can then be
        /// stated on fields of the related prjRc object, not on a scalar of this one.
        /// </summary>
        private InputPropertyInfo _prjRc;

        /// <summary>
        /// The converter's type argument matches the property's QueryBuilderParameter type
        /// argument. When the property type changes, both must change together, or the converter
        /// and the value disagree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
        {
            get => (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value;
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }

        /// <summary>
        /// Nested order input for the related userCl object. It is stored and yielded as a single
        /// entry, like prjRc.
        /// </summary>
        private InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// Backing field for the _ftScore sort key. The underscore in the GraphQL name is kept in
        /// both the JSON key and the recorded name.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// This is the only kind of property in these types with an explicit JsonProperty. It fixes
        /// the JSON key to "_ftScore", matching the name the setter records, instead of leaving the
        /// key to be derived from the C# name FtScore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            // The recorded name includes the leading underscore, the same text as the JsonProperty
            // above. Keep the two strings identical.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. It is an iterator: fields are read when enumeration
        /// happens, not when the method is called, so setters run between two enumerations show up
        /// in the second. Example: with only Reason and InsDate set, in that or any order, it
        /// yields reason then insDate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks a field whose setter has run. The value is not inspected, so
            // an entry set to null passes this check too.
            if (_isnPrjReturn.Name != null)
            {
                yield return _isnPrjReturn;
            }
            if (_isnPrj.Name != null)
            {
                yield return _isnPrj;
            }
            if (_reason.Name != null)
            {
                yield return _reason;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_returnDate.Name != null)
            {
                yield return _returnDate;
            }
            // A nested order input is yielded as one entry holding the whole nested object. Its
            // inner fields are not flattened into this list.
            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
            // In each order input in this file, _ftScore is checked last, after the object's own
            // fields and its nested inputs.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`PrjRcRightResult`](#schema-PrjRcRightResult).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"prjRcRight": "ASC","hasRight": "DESC"}
    /// ```
    /// </summary>
    public class PrjRcRightResultOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for prjRcRight in the order input. The filter type below uses the same
        /// GraphQL name with a different value type.
        /// </summary>
        private InputPropertyInfo _prjRcRight;

        /// <summary>
        /// prjRcRight
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrjRcRight
        {
            get => (QueryBuilderParameter<SortDirection?>)_prjRcRight.Value;
            // Records the key "prjRcRight" with a SortDirection value. Each order property here
            // carries a nullable SortDirection, so the wrapped direction itself may be null.
            set => _prjRcRight = new InputPropertyInfo { Name = "prjRcRight", Value = value };
        }

        /// <summary>
        /// Backing field for the hasRight sort key, yielded second when set.
        /// </summary>
        private InputPropertyInfo _hasRight;

        /// <summary>
        /// hasRight
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> HasRight
        {
            get => (QueryBuilderParameter<SortDirection?>)_hasRight.Value;
            set => _hasRight = new InputPropertyInfo { Name = "hasRight", Value = value };
        }

        /// <summary>
        /// Backing field for _ftScore, the third and last possible entry of this type.
        /// </summary>
        private InputPropertyInfo _ftScore;

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields between zero and three entries. Example: with nothing set, enumeration ends at
        /// once and returns an empty sequence. With HasRight and FtScore set, it yields hasRight
        /// then _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The same Name test as in the other types. Only an assignment through PrjRcRight
            // gives this field a name.
            if (_prjRcRight.Name != null)
            {
                yield return _prjRcRight;
            }
            if (_hasRight.Name != null)
            {
                yield return _hasRight;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет критерии поиска, используемые в части объекта [`PrjRcRightResult`](#schema-PrjRcRightResult).Все указанные критерии поиска объединяются по принципам условий
    /// [Логического AND](http://ru.wikipedia.org/wiki/Логическое_И).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {
    ///   "or": [
    ///     {"identifier": {"startsWith": "SURNAME"}, "metadata": {"exactly": {"firstName": "NAME", "middleName": "PATRONYMIC"}}},
    ///     {"or": [
    ///       {"identifier": {"startsWith": "FIRST_SURNAME"}, "metadata": {"exactly": { "firstName": "FIRST_NAME", "middleName": "FIRST_PATRONYMIC" } } },
    ///        ...,
    ///       {"identifier": {"equalsTo": "LAST_SURNAME"}, "metadata": {"exactly": {"firstName": "LAST_NAME", "middleName": "LAST_PATRONYMIC"}}}
    ///     ]}
    ///   ]
    /// }
    /// ```
    /// </summary>
    public class PrjRcRightResultQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds a list of filters of this same type, which makes the filter recursive. Each list
        /// element is itself an IGraphQlInputObject with its own selective output.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// and
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRightResultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRcRightResultQueryFilterInput>> And
        {
            // The cast expects a collection of PrjRcRightResultQueryFilterInput, the type the
            // setter stores. Nested filters may themselves set And or Or, to any depth the caller
            // builds.
            get => (QueryBuilderParameter<ICollection<PrjRcRightResultQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Backing field for the or list, the second of the two list-valued entries.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// or
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcRightResultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRcRightResultQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<PrjRcRightResultQueryFilterInput>>)_or.Value;
            // Records the key "or" even when the assigned list is null or empty. The entry is then
            // still yielded, carrying that null or empty list.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// In the filter, prjRcRight holds a StringOperationSet instead of a SortDirection. The
        /// GraphQL name matches the order input, but the value type differs.
        /// </summary>
        private InputPropertyInfo _prjRcRight;

        /// <summary>
        /// The converter is typed to StringOperationSet here, not SortDirection. Do not copy
        /// converter attributes between the order and filter types without changing the type
        /// argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> PrjRcRight
        {
            get => (QueryBuilderParameter<StringOperationSet>)_prjRcRight.Value;
            set => _prjRcRight = new InputPropertyInfo { Name = "prjRcRight", Value = value };
        }

        private InputPropertyInfo _hasRight;

        /// <summary>
        /// hasRight takes a LongOperationSet in the filter, again differing from the SortDirection
        /// used under the same name in the order input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> HasRight
        {
            get => (QueryBuilderParameter<LongOperationSet>)_hasRight.Value;
            set => _hasRight = new InputPropertyInfo { Name = "hasRight", Value = value };
        }

        /// <summary>
        /// Backing field for the entry named "default". It holds an FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // The string "default" is written literally as the key. The C# property is named
            // Default, and no JsonProperty is applied to it.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields and and or first, then the field criteria, then default. Unlike the order inputs,
        /// this type has no _ftScore entry. Example: with Or and HasRight set, it yields or then
        /// hasRight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Set and unset are decided only by Name, so an And holding an empty collection is
            // yielded like any other assigned value.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_prjRcRight.Name != null)
            {
                yield return _prjRcRight;
            }
            if (_hasRight.Name != null)
            {
                yield return _hasRight;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`ResolutionCard`](#schema-ResolutionCard).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"isnResolution": "ASC","due": "DESC"}
    /// ```
    /// </summary>
    public class ResolutionCardOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for isnResolution, the first possible entry of
        /// ResolutionCardOrderItemInput.
        /// </summary>
        private InputPropertyInfo _isnResolution;

        /// <summary>
        /// ISN резолюции
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResolution
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
        }

        /// <summary>
        /// Backing field for the due sort direction, yielded second when set.
        /// </summary>
        private InputPropertyInfo _due;

        /// <summary>
        /// Срок исполнения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        /// <summary>
        /// Nested order input for the related department object. It is stored as one entry, not as
        /// separate keys.
        /// </summary>
        private InputPropertyInfo _department;

        /// <summary>
        /// The converter type argument is DepartmentOrderItemInput, matching the property. Both
        /// must change together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }

        /// <summary>
        /// Nested order input for the related resolution object. This lets a ResolutionCard sort be
        /// expressed through fields of its resolution.
        /// </summary>
        private InputPropertyInfo _resolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
        public QueryBuilderParameter<ResolutionOrderItemInput> Resolution
        {
            get => (QueryBuilderParameter<ResolutionOrderItemInput>)_resolution.Value;
            set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to five entries: the two direction fields, then the two nested inputs, then
        /// _ftScore. Entries never set are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnResolution.Name != null)
            {
                yield return _isnResolution;
            }
            if (_due.Name != null)
            {
                yield return _due;
            }
            if (_department.Name != null)
            {
                yield return _department;
            }
            // Skipped unless Resolution was assigned, even when Department was. Each field is
            // tested independently of the others.
            if (_resolution.Name != null)
            {
                yield return _resolution;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`Reminder`](#schema-Reminder).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"isnReminder": "ASC","isnReply": "DESC"}
    /// ```
    /// </summary>
    public class ReminderOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for isnReminder, the first of eleven possible entries in
        /// ReminderOrderItemInput.
        /// </summary>
        private InputPropertyInfo _isnReminder;

        /// <summary>
        /// isnReminder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReminder
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnReminder.Value;
            set => _isnReminder = new InputPropertyInfo { Name = "isnReminder", Value = value };
        }

        /// <summary>
        /// Backing field for isnReply. It uses the same SortDirection converter and set-then-yield
        /// pattern as its neighbours.
        /// </summary>
        private InputPropertyInfo _isnReply;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReply
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnReply.Value;
            set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value };
        }

        private InputPropertyInfo _insDate;

        /// <summary>
        /// Дата и время создания записи
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        private InputPropertyInfo _insWho;

        /// <summary>
        /// Кто оформил
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        /// <summary>
        /// Backing field for the reminderText sort direction. Like every scalar sort key here, it
        /// holds only a direction, never the text.
        /// </summary>
        private InputPropertyInfo _reminderText;

        /// <summary>
        /// Текст напоминания
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReminderText
        {
            get => (QueryBuilderParameter<SortDirection?>)_reminderText.Value;
            set => _reminderText = new InputPropertyInfo { Name = "reminderText", Value = value };
        }

        private InputPropertyInfo _readDate;

        /// <summary>
        /// Дата и время прочтения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReadDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_readDate.Value;
            set => _readDate = new InputPropertyInfo { Name = "readDate", Value = value };
        }

        /// <summary>
        /// Backing field for readWho. It is independent of the nested userRead input below, and
        /// both may be set at once.
        /// </summary>
        private InputPropertyInfo _readWho;

        /// <summary>
        /// Кто прочитал
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReadWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_readWho.Value;
            set => _readWho = new InputPropertyInfo { Name = "readWho", Value = value };
        }

        /// <summary>
        /// Nested order input for the related reply object, typed ReplyOrderItemInput.
        /// </summary>
        private InputPropertyInfo _reply;

        /// <summary>
        /// reply
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyOrderItemInput>))]
        public QueryBuilderParameter<ReplyOrderItemInput> Reply
        {
            get => (QueryBuilderParameter<ReplyOrderItemInput>)_reply.Value;
            set => _reply = new InputPropertyInfo { Name = "reply", Value = value };
        }

        /// <summary>
        /// userIns and userRead both take a UserClOrderItemInput. Each setter records its own name,
        /// so they remain distinct entries even when they hold equal values.
        /// </summary>
        private InputPropertyInfo _userIns;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        /// <summary>
        /// Backing field for the userRead nested input. It is yielded after userIns when both are
        /// set.
        /// </summary>
        private InputPropertyInfo _userRead;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserRead
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userRead.Value;
            set => _userRead = new InputPropertyInfo { Name = "userRead", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// The longest list in this file, up to eleven entries. Example: setting ReadDate, UserIns
        /// and IsnReminder yields isnReminder, readDate, userIns, in declaration order, regardless
        /// of the order the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnReminder.Name != null)
            {
                yield return _isnReminder;
            }
            if (_isnReply.Name != null)
            {
                yield return _isnReply;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_reminderText.Name != null)
            {
                yield return _reminderText;
            }
            if (_readDate.Name != null)
            {
                yield return _readDate;
            }
            if (_readWho.Name != null)
            {
                yield return _readWho;
            }
            // The nested reply input is yielded whole. Its own inner keys are decided by that
            // object, not here.
            if (_reply.Name != null)
            {
                yield return _reply;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userRead.Name != null)
            {
                yield return _userRead;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`UserAuthExternalId`](#schema-UserAuthExternalId).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"isnExternalId": "ASC","isnLclassif": "DESC"}
    /// ```
    /// </summary>
    public class UserAuthExternalIdOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for isnExternalId, the first possible entry of
        /// UserAuthExternalIdOrderItemInput.
        /// </summary>
        private InputPropertyInfo _isnExternalId;

        /// <summary>
        /// ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnExternalId
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnExternalId.Value;
            set => _isnExternalId = new InputPropertyInfo { Name = "isnExternalId", Value = value };
        }

        private InputPropertyInfo _isnLclassif;

        /// <summary>
        /// Идентификатор
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        /// <summary>
        /// Backing field for the externalType sort direction, yielded third when set.
        /// </summary>
        private InputPropertyInfo _externalType;

        /// <summary>
        /// Внешний тип записи
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExternalType
        {
            get => (QueryBuilderParameter<SortDirection?>)_externalType.Value;
            set => _externalType = new InputPropertyInfo { Name = "externalType", Value = value };
        }

        /// <summary>
        /// Backing field for the externalId sort direction. Its name differs from isnExternalId
        /// above, so the two are separate entries.
        /// </summary>
        private InputPropertyInfo _externalId;

        /// <summary>
        /// Внешний идентификатор
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExternalId
        {
            get => (QueryBuilderParameter<SortDirection?>)_externalId.Value;
            set => _externalId = new InputPropertyInfo { Name = "externalId", Value = value };
        }

        /// <summary>
        /// Nested order input for the related userCl object, using the same UserClOrderItemInput
        /// type that other inputs here also use.
        /// </summary>
        private InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to six entries: four scalar directions, then userCl, then _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnExternalId.Name != null)
            {
                yield return _isnExternalId;
            }
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if (_externalType.Name != null)
            {
                yield return _externalType;
            }
            if (_externalId.Name != null)
            {
                yield return _externalId;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

    /// <summary>
    /// ### Description
    /// 
    /// Определяет параметры сортировки результирующего набора части объекта [`UserFilesecur`](#schema-UserFilesecur).
    ///
    /// ### Example
    /// 
    /// ```json
    /// {"isnLclassif": "ASC","securlevel": "DESC"}
    /// ```
    /// </summary>
    public class UserFilesecurOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for isnLclassif in UserFilesecurOrderItemInput.
        /// UserAuthExternalIdOrderItemInput declares a field with the same name, but each instance
        /// holds its own.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        /// <summary>
        /// Идентификатор
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        /// <summary>
        /// Backing field for the securlevel sort direction, yielded second when set.
        /// </summary>
        private InputPropertyInfo _securlevel;

        /// <summary>
        /// Уровень безопасности
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Securlevel
        {
            get => (QueryBuilderParameter<SortDirection?>)_securlevel.Value;
            set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
        }

        /// <summary>
        /// Nested order input for the related userCl object. It is yielded as a single entry.
        /// </summary>
        private InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to four entries in the order isnLclassif, securlevel, userCl, _ftScore.
        /// Example: with only FtScore set, the sequence has one element, _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if (_securlevel.Name != null)
            {
                yield return _securlevel;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
            // _ftScore again closes the list, matching the other order inputs in this file.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
