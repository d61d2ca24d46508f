/*
 * Collects the optional fields of a repeat-interval create input so that only the fields a caller
 * actually assigned are passed on. Each public property pairs with a private InputPropertyInfo
 * slot. Its setter stamps that slot with a fixed camel-case name plus the value, and its getter
 * casts the stored value back. GetPropertyValues then walks the slots in declaration order and
 * yields those whose Name is set, so the name written by a setter doubles as the "was assigned"
 * flag. Nested user containers and a collection of resolution containers let related records be
 * described in the same object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Входные данные для создания объекта типа Інтервал повторення резолюції
    /// </summary>
    public class CreateRepeatResDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnRepeatRes. It stays nameless until the setter runs, and that missing
        /// name is what keeps the field out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnRepeatRes;
        /// <summary>
        /// код інтервалу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRepeatRes
        {
            // Reads back whatever the setter stored, cast to the property's declared parameter
            // type. Only the setter writes this slot, so the cast matches what was put in.
            get
            {
                return (QueryBuilderParameter<object>)_isnRepeatRes.Value;
            }
            // Every assignment, null included, builds a fresh InputPropertyInfo instead of
            // changing the old one. Setting the property twice leaves only the latest value, and
            // assigning null still marks the field as present.
            set
            {
                // The string literal here, not the C# property name, is the name GetPropertyValues
                // hands out. Renaming the property leaves it unchanged, while editing the literal
                // changes what consumers of the sequence see.
                _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value };
            }
        }
    
        private InputPropertyInfo _isnActiveResolution;
        /// <summary>
        /// код активної резолюції
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnActiveResolution
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnActiveResolution.Value;
            }
            set
            {
                _isnActiveResolution = new InputPropertyInfo { Name = "isnActiveResolution", Value = value };
            }
        }
    
        /// <summary>
        /// Most fields here are typed object, but this one carries a nullable
        /// RepeatResIntervalType. Both the converter named in its attribute and the getter's cast
        /// are built over that nullable enum type.
        /// </summary>
        private InputPropertyInfo _intervalType;
        /// <summary>
        /// код базового інтервалу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResIntervalType?>))]
        public QueryBuilderParameter<RepeatResIntervalType?> IntervalType
        {
            get
            {
                return (QueryBuilderParameter<RepeatResIntervalType?>)_intervalType.Value;
            }
            set
            {
                _intervalType = new InputPropertyInfo { Name = "intervalType", Value = value };
            }
        }
    
        private InputPropertyInfo _intervalSubtype;
        /// <summary>
        /// код підінтервалу
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IntervalSubtype
        {
            get
            {
                return (QueryBuilderParameter<object>)_intervalSubtype.Value;
            }
            set
            {
                _intervalSubtype = new InputPropertyInfo { Name = "intervalSubtype", Value = value };
            }
        }
    
        private InputPropertyInfo _baseDate;
        /// <summary>
        /// базова дата повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BaseDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_baseDate.Value;
            }
            set
            {
                _baseDate = new InputPropertyInfo { Name = "baseDate", Value = value };
            }
        }
    
        private InputPropertyInfo _isWorkday;
        /// <summary>
        /// робочий день
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsWorkday
        {
            get
            {
                return (QueryBuilderParameter<object>)_isWorkday.Value;
            }
            set
            {
                _isWorkday = new InputPropertyInfo { Name = "isWorkday", Value = value };
            }
        }
    
        /// <summary>
        /// DayNumber, WeekNumber and MonthNumber are all object-typed, so this class checks no
        /// numeric range for them. Any value assigned is reported as it is.
        /// </summary>
        private InputPropertyInfo _dayNumber;
        /// <summary>
        /// день повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DayNumber
        {
            get
            {
                return (QueryBuilderParameter<object>)_dayNumber.Value;
            }
            set
            {
                _dayNumber = new InputPropertyInfo { Name = "dayNumber", Value = value };
            }
        }
    
        private InputPropertyInfo _weekNumber;
        /// <summary>
        /// тиждень повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> WeekNumber
        {
            get
            {
                return (QueryBuilderParameter<object>)_weekNumber.Value;
            }
            set
            {
                _weekNumber = new InputPropertyInfo { Name = "weekNumber", Value = value };
            }
        }
    
        private InputPropertyInfo _monthNumber;
        /// <summary>
        /// місяць повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MonthNumber
        {
            get
            {
                return (QueryBuilderParameter<object>)_monthNumber.Value;
            }
            set
            {
                _monthNumber = new InputPropertyInfo { Name = "monthNumber", Value = value };
            }
        }
    
        /// <summary>
        /// WeekDays is typed string rather than object, so its converter and its getter cast work
        /// over QueryBuilderParameter&lt;string&gt;. The content of the string is not checked here.
        /// </summary>
        private InputPropertyInfo _weekDays;
        /// <summary>
        /// дні тижня
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> WeekDays
        {
            get
            {
                return (QueryBuilderParameter<string>)_weekDays.Value;
            }
            set
            {
                _weekDays = new InputPropertyInfo { Name = "weekDays", Value = value };
            }
        }
    
        private InputPropertyInfo _expireDate;
        /// <summary>
        /// дата повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ExpireDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_expireDate.Value;
            }
            set
            {
                _expireDate = new InputPropertyInfo { Name = "expireDate", Value = value };
            }
        }
    
        private InputPropertyInfo _repeatCount;
        /// <summary>
        /// кількість повторень
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RepeatCount
        {
            get
            {
                return (QueryBuilderParameter<object>)_repeatCount.Value;
            }
            set
            {
                _repeatCount = new InputPropertyInfo { Name = "repeatCount", Value = value };
            }
        }
    
        private InputPropertyInfo _repeatDate;
        /// <summary>
        /// результуюча дата повторення
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RepeatDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_repeatDate.Value;
            }
            set
            {
                _repeatDate = new InputPropertyInfo { Name = "repeatDate", Value = value };
            }
        }
    
        /// <summary>
        /// The insWho, insDate, updWho and updDate fields are filled only by the caller: nothing in
        /// this class sets them itself, so they are reported only when assigned.
        /// </summary>
        private InputPropertyInfo _insWho;
        /// <summary>
        /// хто вніс запис
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
    
        private InputPropertyInfo _insDate;
        /// <summary>
        /// дата внесення запису
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
    
        private InputPropertyInfo _updWho;
        /// <summary>
        /// хто корегував запис
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
    
        private InputPropertyInfo _updDate;
        /// <summary>
        /// дата корегування запису
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
    
        /// <summary>
        /// UserIns holds a nested container input rather than a scalar. That container's own
        /// GetPropertyValues decides which of its createUserCl and attachUserCl entries are
        /// reported.
        /// </summary>
        private InputPropertyInfo _userIns;
        /// <summary>
        /// код користувача, що вніс запис
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRepeatResDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRepeatResDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfRepeatResDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
    
        /// <summary>
        /// UserUpd uses a separate container type, CreateUserUpdOfRepeatResDataContainerInput,
        /// which has the same two entries as the UserIns container.
        /// </summary>
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// код користувача, що корегує запис
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRepeatResDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRepeatResDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfRepeatResDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
    
        /// <summary>
        /// The whole collection is stored as one value under the single name resolutions. Assigning
        /// a new collection replaces the old one outright, and an empty collection is still
        /// reported, because only the name is checked.
        /// </summary>
        private InputPropertyInfo _resolutions;
        /// <summary>
        /// Резолюції
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateResolutionsOfRepeatResDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateResolutionsOfRepeatResDataContainerInput>> Resolutions
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateResolutionsOfRepeatResDataContainerInput>>)_resolutions.Value;
            }
            set
            {
                _resolutions = new InputPropertyInfo { Name = "resolutions", Value = value };
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the slots when enumerated, not
        /// when called, so a property set after the call but before enumeration is still reported.
        /// Example: set BaseDate and then IntervalType, and the sequence yields intervalType before
        /// baseDate, because the order follows these checks, not the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran. A property set to null is still yielded,
            // which keeps an explicit null apart from an omitted field.
            if (_isnRepeatRes.Name != null)
                yield return _isnRepeatRes;
            if (_isnActiveResolution.Name != null)
                yield return _isnActiveResolution;
            if (_intervalType.Name != null)
                yield return _intervalType;
            if (_intervalSubtype.Name != null)
                yield return _intervalSubtype;
            if (_baseDate.Name != null)
                yield return _baseDate;
            if (_isWorkday.Name != null)
                yield return _isWorkday;
            if (_dayNumber.Name != null)
                yield return _dayNumber;
            if (_weekNumber.Name != null)
                yield return _weekNumber;
            if (_monthNumber.Name != null)
                yield return _monthNumber;
            if (_weekDays.Name != null)
                yield return _weekDays;
            if (_expireDate.Name != null)
                yield return _expireDate;
            if (_repeatCount.Name != null)
                yield return _repeatCount;
            if (_repeatDate.Name != null)
                yield return _repeatDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // Resolutions is checked last, so with every property set the sequence has twenty
            // items ending in resolutions.
            if (_resolutions.Name != null)
                yield return _resolutions;
        }
    }
}
