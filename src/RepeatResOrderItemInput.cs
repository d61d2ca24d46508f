/*
 * Collects optional per-field values for one GraphQL input object and reports only the ones a
 * caller actually assigned. Each public property wraps a private InputPropertyInfo slot. Its
 * setter stores the value together with a fixed schema name, and its getter casts the stored Value
 * back to the property's type. Most values are QueryBuilderParameter<SortDirection?>, while three
 * properties carry a nested input object instead. GetPropertyValues can be reached only through
 * IGraphQlInputObject; it walks the slots in declaration order and yields those whose Name is set,
 * so the order of assignment never changes the output order. Newtonsoft.Json writes each property
 * with the QueryBuilderParameterConverter named in its attribute.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RepeatResOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per schema field. A slot counts as present only once its setter has run,
        /// because only the setter puts a Name into it, and GetPropertyValues tests exactly that
        /// Name.
        /// </summary>
        InputPropertyInfo _isnRepeatRes;
        InputPropertyInfo _isnActiveResolution;
        InputPropertyInfo _intervalType;
        InputPropertyInfo _intervalSubtype;
        InputPropertyInfo _baseDate;
        InputPropertyInfo _isWorkday;
        InputPropertyInfo _dayNumber;
        InputPropertyInfo _weekNumber;
        InputPropertyInfo _monthNumber;
        InputPropertyInfo _weekDays;
        InputPropertyInfo _expireDate;
        InputPropertyInfo _repeatCount;
        InputPropertyInfo _repeatDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _insDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        InputPropertyInfo _activeResolution;
        InputPropertyInfo _ftScore;


        /// <summary>
        /// Every property here follows the same pattern. The attribute tells Newtonsoft.Json to
        /// write the value with QueryBuilderParameterConverter for the property's own type, and the
        /// accessors read and write the matching slot declared above.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRepeatRes
        {
            // The cast always matches what the setter stored, since the setter is the only writer
            // of this slot and it accepts only this same type.
            get => (QueryBuilderParameter<SortDirection?>)_isnRepeatRes.Value; 
            // Assigning replaces the whole slot, so setting the property twice leaves one entry
            // holding the last value. Name comes from the literal, not from the value, so the slot
            // counts as set whatever value is passed.
            set => _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnActiveResolution
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnActiveResolution.Value; 
            set => _isnActiveResolution = new InputPropertyInfo { Name = "isnActiveResolution", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IntervalType
        {
            // The string in Name is the only link between this property and the name
            // GetPropertyValues reports; the C# property name plays no part. Renaming the property
            // is harmless, but editing the literal changes the reported field name.
            get => (QueryBuilderParameter<SortDirection?>)_intervalType.Value; 
            set => _intervalType = new InputPropertyInfo { Name = "intervalType", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IntervalSubtype
        {
            get => (QueryBuilderParameter<SortDirection?>)_intervalSubtype.Value; 
            set => _intervalSubtype = new InputPropertyInfo { Name = "intervalSubtype", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BaseDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_baseDate.Value; 
            set => _baseDate = new InputPropertyInfo { Name = "baseDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsWorkday
        {
            get => (QueryBuilderParameter<SortDirection?>)_isWorkday.Value; 
            set => _isWorkday = new InputPropertyInfo { Name = "isWorkday", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DayNumber
        {
            get => (QueryBuilderParameter<SortDirection?>)_dayNumber.Value; 
            set => _dayNumber = new InputPropertyInfo { Name = "dayNumber", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> WeekNumber
        {
            get => (QueryBuilderParameter<SortDirection?>)_weekNumber.Value; 
            set => _weekNumber = new InputPropertyInfo { Name = "weekNumber", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MonthNumber
        {
            get => (QueryBuilderParameter<SortDirection?>)_monthNumber.Value; 
            set => _monthNumber = new InputPropertyInfo { Name = "monthNumber", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> WeekDays
        {
            get => (QueryBuilderParameter<SortDirection?>)_weekDays.Value; 
            set => _weekDays = new InputPropertyInfo { Name = "weekDays", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExpireDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_expireDate.Value; 
            set => _expireDate = new InputPropertyInfo { Name = "expireDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RepeatCount
        {
            get => (QueryBuilderParameter<SortDirection?>)_repeatCount.Value; 
            // Although some of these field names suggest counts or dates, each slot here is typed
            // QueryBuilderParameter<SortDirection?>, so the value supplied is a SortDirection?,
            // not a number or a date.
            set => _repeatCount = new InputPropertyInfo { Name = "repeatCount", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RepeatDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_repeatDate.Value; 
            set => _repeatDate = new InputPropertyInfo { Name = "repeatDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; 
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; 
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; 
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; 
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; 
        }

        /// <summary>
        /// Unlike the slots above, this one holds a nested UserClOrderItemInput wrapped in
        /// QueryBuilderParameter, and its converter is typed to match. UserUpd and ActiveResolution
        /// take the same shape with their own types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; 
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; 
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
        public QueryBuilderParameter<ResolutionOrderItemInput> ActiveResolution
        {
            get => (QueryBuilderParameter<ResolutionOrderItemInput>)_activeResolution.Value; 
            set => _activeResolution = new InputPropertyInfo { Name = "activeResolution", Value = value }; 
        }

        /// <summary>
        /// The C# name FtScore drops the leading underscore, so JsonProperty restores "_ftScore"
        /// for Newtonsoft.Json, matching the Name the setter stores. The other properties carry no
        /// such attribute and take their JSON names from the serializer's settings.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; 
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; 
        }


        /// <summary>
        /// Runs lazily as an iterator: nothing is checked until a caller enumerates, and each
        /// enumeration reads the slots afresh, so values set between two enumerations show up in
        /// the second. With no property set, the sequence is empty. For example, setting
        /// IntervalType and then IsnRepeatRes yields isnRepeatRes first and intervalType second,
        /// two items in all.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every check below has the same form. The block order alone fixes the output order
            // and mirrors the field declarations, so a new field needs its own check, placed where
            // its entry should appear.
            if(_isnRepeatRes.Name != null)
            {
                yield return _isnRepeatRes;
            }

            if(_isnActiveResolution.Name != null)
            {
                yield return _isnActiveResolution;
            }

            if(_intervalType.Name != null)
            {
                yield return _intervalType;
            }

            if(_intervalSubtype.Name != null)
            {
                yield return _intervalSubtype;
            }

            if(_baseDate.Name != null)
            {
                yield return _baseDate;
            }

            if(_isWorkday.Name != null)
            {
                yield return _isWorkday;
            }

            if(_dayNumber.Name != null)
            {
                yield return _dayNumber;
            }

            if(_weekNumber.Name != null)
            {
                yield return _weekNumber;
            }

            if(_monthNumber.Name != null)
            {
                yield return _monthNumber;
            }

            if(_weekDays.Name != null)
            {
                yield return _weekDays;
            }

            if(_expireDate.Name != null)
            {
                yield return _expireDate;
            }

            if(_repeatCount.Name != null)
            {
                yield return _repeatCount;
            }

            if(_repeatDate.Name != null)
            {
                yield return _repeatDate;
            }

            if(_insWho.Name != null)
            {
                yield return _insWho;
            }

            if(_insDate.Name != null)
            {
                yield return _insDate;
            }

            if(_updWho.Name != null)
            {
                yield return _updWho;
            }

            if(_updDate.Name != null)
            {
                yield return _updDate;
            }

            if(_userIns.Name != null)
            {
                yield return _userIns;
            }

            if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            if(_activeResolution.Name != null)
            {
                yield return _activeResolution;
            }

            if(_ftScore.Name != null)
            {
                // This is the last slot checked, so a set _ftScore always comes after every other
                // set entry.
                yield return _ftScore;
            }

        }
    }
}
