/*
 * Describes one sort key for ordering Prot view results. Each property holds a nullable
 * SortDirection for one column, and once set it is paired with that column's field name in an
 * InputPropertyInfo. GetPropertyValues yields the assigned columns, so a single item can name
 * several. Unlike the filter inputs, there are no and/or lists or nested objects, and every value
 * is a SortDirection?. FtScore maps to the underscore-prefixed name _ftScore.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtViewOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// One field per sortable column. A column left unset keeps its initial InputPropertyInfo
        /// and is skipped by GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _tableId = new InputPropertyInfo();
        private InputPropertyInfo _operId = new InputPropertyInfo();
        private InputPropertyInfo _suboperId = new InputPropertyInfo();
        private InputPropertyInfo _operDescribe = new InputPropertyInfo();
        private InputPropertyInfo _refIsn = new InputPropertyInfo();
        private InputPropertyInfo _timeStamp = new InputPropertyInfo();
        private InputPropertyInfo _userIsn = new InputPropertyInfo();
        private InputPropertyInfo _userName = new InputPropertyInfo();
        private InputPropertyInfo _operComment = new InputPropertyInfo();
        private InputPropertyInfo _description = new InputPropertyInfo();
        private InputPropertyInfo _note = new InputPropertyInfo();
        private InputPropertyInfo _isnProtInfo = new InputPropertyInfo();
        private InputPropertyInfo _isnChannel = new InputPropertyInfo();
        private InputPropertyInfo _ftScore = new InputPropertyInfo();

        /// <summary>
        /// Every property in this class uses the same converter,
        /// QueryBuilderParameterConverter&lt;SortDirection?&gt;, so each value is either a
        /// direction or null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? TableId
        {
            // The getter returns the QueryBuilderParameter wrapper stored by the setter, not the
            // SortDirection inside it.
            get { return (QueryBuilderParameter<SortDirection?>)_tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? OperId
        {
            get { return (QueryBuilderParameter<SortDirection?>)_operId.Value; }
            set { _operId = new InputPropertyInfo { Name = "operId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? SuboperId
        {
            get { return (QueryBuilderParameter<SortDirection?>)_suboperId.Value; }
            set { _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? OperDescribe
        {
            get { return (QueryBuilderParameter<SortDirection?>)_operDescribe.Value; }
            set { _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? RefIsn
        {
            get { return (QueryBuilderParameter<SortDirection?>)_refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? TimeStamp
        {
            get { return (QueryBuilderParameter<SortDirection?>)_timeStamp.Value; }
            set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? UserIsn
        {
            get { return (QueryBuilderParameter<SortDirection?>)_userIsn.Value; }
            set { _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }
        }

        /// <summary>
        /// UserName, Description and Note are sortable here, although ProtQueryFilterInput has no
        /// filter fields with those names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? UserName
        {
            get { return (QueryBuilderParameter<SortDirection?>)_userName.Value; }
            set { _userName = new InputPropertyInfo { Name = "userName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? OperComment
        {
            get { return (QueryBuilderParameter<SortDirection?>)_operComment.Value; }
            set { _operComment = new InputPropertyInfo { Name = "operComment", Value = value }; }
        }

        /// <summary>
        /// This literal is description, while ProtNameQueryFilterInput uses describtion. The two
        /// strings are separate, and each is passed on as written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? Description
        {
            get { return (QueryBuilderParameter<SortDirection?>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? Note
        {
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnProtInfo
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnProtInfo.Value; }
            set { _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnChannel
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnChannel.Value; }
            set { _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }
        }

        /// <summary>
        /// JsonProperty fixes the JSON key as _ftScore, and the setter stores the same literal in
        /// Name. A rename must change both, or the JSON and GetPropertyValues would report
        /// different names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?>? FtScore
        {
            // Reading FtScore before it is set returns the initial Value of _ftScore, cast to the
            // parameter type.
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Evaluated lazily, so it reflects the properties set at the time of enumeration. Output
        /// follows the declaration order below, not the order in which setters ran: setting
        /// TimeStamp and then TableId yields tableId, then timeStamp.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An item with no column set yields nothing. A column set to null is still yielded,
            // with a null Value.
            if (_tableId.Name != null)
            {
                yield return _tableId;
            }

            if (_operId.Name != null)
            {
                yield return _operId;
            }

            if (_suboperId.Name != null)
            {
                yield return _suboperId;
            }

            if (_operDescribe.Name != null)
            {
                yield return _operDescribe;
            }

            if (_refIsn.Name != null)
            {
                yield return _refIsn;
            }

            if (_timeStamp.Name != null)
            {
                yield return _timeStamp;
            }

            if (_userIsn.Name != null)
            {
                yield return _userIsn;
            }

            if (_userName.Name != null)
            {
                yield return _userName;
            }

            if (_operComment.Name != null)
            {
                yield return _operComment;
            }

            if (_description.Name != null)
            {
                yield return _description;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            // IsnProtInfo and IsnChannel also appear in ProtInfoQueryFilterInput, where they are
            // filter conditions; here they are sort keys.
            if (_isnProtInfo.Name != null)
            {
                yield return _isnProtInfo;
            }

            if (_isnChannel.Name != null)
            {
                yield return _isnChannel;
            }

            // _ftScore is checked last, so it follows every column entry when several are set on
            // one item.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
