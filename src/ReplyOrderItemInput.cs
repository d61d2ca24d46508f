/*
 * Gathers optional per-field values for one GraphQL input object. Each value is kept in a private
 * InputPropertyInfo slot that pairs a fixed schema name with the assigned value. Property setters
 * fill a slot, getters cast its Value back, and the explicit IGraphQlInputObject.GetPropertyValues
 * yields the filled slots in declaration order, skipping any slot whose Name is still null.
 * Twenty-two properties take a QueryBuilderParameter<SortDirection?>, and five take a nested input
 * of another OrderItemInput type. When Newtonsoft.Json serializes the object, each property is
 * written by the converter named in its attribute.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReplyOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot starts without a Name and gains one only through its property's setter. That
        /// Name is the sole presence flag read by GetPropertyValues, so no separate record of which
        /// properties were assigned exists.
        /// </summary>
        InputPropertyInfo _isnReply;
        InputPropertyInfo _due;
        InputPropertyInfo _isnResolution;
        InputPropertyInfo _mainFlag;
        InputPropertyInfo _receptDate;
        InputPropertyInfo _replyText;
        InputPropertyInfo _replyText1;
        InputPropertyInfo _planDate;
        InputPropertyInfo _planDate2;
        InputPropertyInfo _replyDate;
        InputPropertyInfo _deltaDate;
        InputPropertyInfo _isnStatusReply;
        InputPropertyInfo _isCabinet;
        InputPropertyInfo _orderExec;
        InputPropertyInfo _note;
        InputPropertyInfo _reminderTotal;
        InputPropertyInfo _reminderUnread;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _department;
        InputPropertyInfo _resolution;
        InputPropertyInfo _statusReplyCl;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        InputPropertyInfo _ftScore;


        /// <summary>
        /// The attribute and accessor pair repeats for every property. The converter's type
        /// argument must equal the property's parameter type, or Newtonsoft.Json would be handed a
        /// converter for the wrong type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReply
        {
            // Reading returns the stored Value cast to this property's type. Only the setter
            // writes the slot, and it accepts only this type, so the cast matches what was stored.
            get => (QueryBuilderParameter<SortDirection?>)_isnReply.Value; 
            // A fresh InputPropertyInfo replaces the slot on each assignment, so repeated sets
            // never produce duplicate entries: assigning IsnReply twice yields one isnReply entry
            // holding the later value. The slot counts as set whatever value is passed, since Name
            // comes from the literal.
            set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; 
        }

        /// <summary>
        /// GetPropertyValues reports the string literal, not the C# property name. Renaming the
        /// property is harmless, but changing "due" changes the field name that goes out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value; 
            set => _due = new InputPropertyInfo { Name = "due", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResolution
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnResolution.Value; 
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MainFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_mainFlag.Value; 
            set => _mainFlag = new InputPropertyInfo { Name = "mainFlag", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReceptDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_receptDate.Value; 
            set => _receptDate = new InputPropertyInfo { Name = "receptDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReplyText
        {
            get => (QueryBuilderParameter<SortDirection?>)_replyText.Value; 
            set => _replyText = new InputPropertyInfo { Name = "replyText", Value = value }; 
        }

        /// <summary>
        /// ReplyText1 and PlanDate2 are separate slots with their own literal names, distinct from
        /// replyText and planDate. Each is yielded on its own when set, regardless of whether its
        /// counterpart is set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReplyText1
        {
            get => (QueryBuilderParameter<SortDirection?>)_replyText1.Value; 
            set => _replyText1 = new InputPropertyInfo { Name = "replyText1", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_planDate.Value; 
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate2
        {
            get => (QueryBuilderParameter<SortDirection?>)_planDate2.Value; 
            set => _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReplyDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_replyDate.Value; 
            set => _replyDate = new InputPropertyInfo { Name = "replyDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DeltaDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_deltaDate.Value; 
            set => _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnStatusReply
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnStatusReply.Value; 
            set => _isnStatusReply = new InputPropertyInfo { Name = "isnStatusReply", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsCabinet
        {
            get => (QueryBuilderParameter<SortDirection?>)_isCabinet.Value; 
            set => _isCabinet = new InputPropertyInfo { Name = "isCabinet", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OrderExec
        {
            get => (QueryBuilderParameter<SortDirection?>)_orderExec.Value; 
            set => _orderExec = new InputPropertyInfo { Name = "orderExec", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value; 
            set => _note = new InputPropertyInfo { Name = "note", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReminderTotal
        {
            get => (QueryBuilderParameter<SortDirection?>)_reminderTotal.Value; 
            set => _reminderTotal = new InputPropertyInfo { Name = "reminderTotal", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReminderUnread
        {
            get => (QueryBuilderParameter<SortDirection?>)_reminderUnread.Value; 
            set => _reminderUnread = new InputPropertyInfo { Name = "reminderUnread", Value = value }; 
        }

        /// <summary>
        /// Here the insertion date precedes the insertion user in both the field list and
        /// GetPropertyValues, the reverse of RepeatResOrderItemInput. Output order follows each
        /// class's own declaration order rather than one shared across classes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; 
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; 
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; 
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; 
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; 
        }

        /// <summary>
        /// From here on, the slots nest another input object instead of a SortDirection?.
        /// Department, Resolution, StatusReplyCl, UserIns and UserUpd each wrap their own
        /// OrderItemInput type, with a converter typed to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; 
            set => _department = new InputPropertyInfo { Name = "department", Value = value }; 
        }

        /// <summary>
        /// ResolutionOrderItemInput is also the type of ActiveResolution in
        /// RepeatResOrderItemInput, so both classes use the same nested shape for it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
        public QueryBuilderParameter<ResolutionOrderItemInput> Resolution
        {
            get => (QueryBuilderParameter<ResolutionOrderItemInput>)_resolution.Value; 
            set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusReplyClOrderItemInput>))]
        public QueryBuilderParameter<StatusReplyClOrderItemInput> StatusReplyCl
        {
            get => (QueryBuilderParameter<StatusReplyClOrderItemInput>)_statusReplyCl.Value; 
            set => _statusReplyCl = new InputPropertyInfo { Name = "statusReplyCl", Value = value }; 
        }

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

        /// <summary>
        /// JsonProperty gives this member the JSON name "_ftScore", the same string the setter
        /// stores, because the C# name FtScore drops the underscore. Without the attribute,
        /// Newtonsoft.Json would fall back to whatever name its settings derive from FtScore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; 
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; 
        }


        /// <summary>
        /// This is an iterator, so the checks run only as the caller enumerates, and each pass
        /// reads the current slots; with nothing set, it yields an empty sequence. For example,
        /// setting Note, then IsnReply, then Note again makes enumeration yield isnReply and then
        /// note, two entries, with the note entry holding the second value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The blocks run in field declaration order, which alone decides output order. A new
            // field is reported only once a matching check is added here.
            if(_isnReply.Name != null)
            {
                yield return _isnReply;
            }

            if(_due.Name != null)
            {
                yield return _due;
            }

            if(_isnResolution.Name != null)
            {
                yield return _isnResolution;
            }

            if(_mainFlag.Name != null)
            {
                yield return _mainFlag;
            }

            if(_receptDate.Name != null)
            {
                yield return _receptDate;
            }

            if(_replyText.Name != null)
            {
                yield return _replyText;
            }

            if(_replyText1.Name != null)
            {
                yield return _replyText1;
            }

            if(_planDate.Name != null)
            {
                yield return _planDate;
            }

            if(_planDate2.Name != null)
            {
                yield return _planDate2;
            }

            if(_replyDate.Name != null)
            {
                yield return _replyDate;
            }

            if(_deltaDate.Name != null)
            {
                yield return _deltaDate;
            }

            if(_isnStatusReply.Name != null)
            {
                yield return _isnStatusReply;
            }

            if(_isCabinet.Name != null)
            {
                yield return _isCabinet;
            }

            if(_orderExec.Name != null)
            {
                yield return _orderExec;
            }

            if(_note.Name != null)
            {
                yield return _note;
            }

            if(_reminderTotal.Name != null)
            {
                yield return _reminderTotal;
            }

            if(_reminderUnread.Name != null)
            {
                yield return _reminderUnread;
            }

            if(_insDate.Name != null)
            {
                yield return _insDate;
            }

            if(_insWho.Name != null)
            {
                yield return _insWho;
            }

            if(_updDate.Name != null)
            {
                yield return _updDate;
            }

            if(_updWho.Name != null)
            {
                yield return _updWho;
            }

            // Nested slots are yielded like the scalar ones, as whole InputPropertyInfo entries;
            // this method does not look inside the nested object.
            if(_department.Name != null)
            {
                yield return _department;
            }

            if(_resolution.Name != null)
            {
                yield return _resolution;
            }

            if(_statusReplyCl.Name != null)
            {
                yield return _statusReplyCl;
            }

            if(_userIns.Name != null)
            {
                yield return _userIns;
            }

            if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            // This slot is checked last, so a set _ftScore always ends the sequence.
            if(_ftScore.Name != null)
            {
                yield return _ftScore;
            }

        }
    }
}
