/*
 * Describes one ordering item in which every property takes a nullable SortDirection wrapped in a
 * QueryBuilderParameter, and the caller sets only the columns it wants. Each setter stores the
 * property's wire name together with the value in an InputPropertyInfo backing field.
 * GetPropertyValues later yields just the fields that a setter has touched, in the fixed order the
 * fields are declared. The JsonConverter attributes steer the Json.NET path, while
 * GetPropertyValues serves the interface path. Both paths must produce the same names, which
 * matters most for FtScore.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Implementing IGraphQlInputObject lets callers enumerate the assigned values through
    /// GetPropertyValues. The nineteen backing fields below are the class's only state.
    /// </summary>
    public class MedoDispatcherProtOrderItemInput
        : IGraphQlInputObject
    {
        #region Fields

        /// <summary>
        /// Each field starts as the default InputPropertyInfo, and GetPropertyValues treats its
        /// null Name as never assigned. A field gains a Name only when the matching property setter
        /// runs, and nothing in this class resets it afterwards.
        /// </summary>
        InputPropertyInfo _isnMedoDispatcherProt;
        InputPropertyInfo _idMsg;
        InputPropertyInfo _idDoc;
        InputPropertyInfo _docType;
        InputPropertyInfo _format;
        InputPropertyInfo _msgDirection;
        InputPropertyInfo _isDsp;
        InputPropertyInfo _resultStatus;
        InputPropertyInfo _gateContactDate;
        InputPropertyInfo _nodeContactDate;
        InputPropertyInfo _senderGateId;
        InputPropertyInfo _senderOrganizId;
        InputPropertyInfo _senderOrganizName;
        InputPropertyInfo _receiverOrganizId;
        InputPropertyInfo _receiverOrganizName;
        InputPropertyInfo _localFolder;
        InputPropertyInfo _protComment;
        InputPropertyInfo _isnMedoNode;
        InputPropertyInfo _ftScore;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Every property follows one pattern: the converter attribute tells Json.NET how to write
        /// the QueryBuilderParameter wrapper, the getter unwraps the backing field, and the setter
        /// replaces the whole field. Adding a column means adding a field, a property and a
        /// matching check in GetPropertyValues. If the last step is missed, the value can be set
        /// but is never enumerated.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMedoDispatcherProt
        {
            // The getter casts the stored Value back to the declared type and shows only that
            // value. Whether the property was ever assigned is known only from the Name that
            // GetPropertyValues checks.
            get { return ((QueryBuilderParameter<SortDirection?>) _isnMedoDispatcherProt.Value); }
            // Assigning null still builds an InputPropertyInfo with a non-null Name, so the column
            // is then enumerated with a null Value, which differs from never touching the
            // property. The string literal is the key emitted for this value.
            set { _isnMedoDispatcherProt = new InputPropertyInfo {Name = "isnMedoDispatcherProt", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IdMsg
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _idMsg.Value); }
            set { _idMsg = new InputPropertyInfo {Name = "idMsg", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IdDoc
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _idDoc.Value); }
            set { _idDoc = new InputPropertyInfo {Name = "idDoc", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocType
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _docType.Value); }
            set { _docType = new InputPropertyInfo {Name = "docType", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Format
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _format.Value); }
            set { _format = new InputPropertyInfo {Name = "format", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgDirection
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _msgDirection.Value); }
            set { _msgDirection = new InputPropertyInfo {Name = "msgDirection", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsDsp
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _isDsp.Value); }
            set { _isDsp = new InputPropertyInfo {Name = "isDsp", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResultStatus
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _resultStatus.Value); }
            set { _resultStatus = new InputPropertyInfo {Name = "resultStatus", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> GateContactDate
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _gateContactDate.Value); }
            set { _gateContactDate = new InputPropertyInfo {Name = "gateContactDate", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NodeContactDate
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _nodeContactDate.Value); }
            set { _nodeContactDate = new InputPropertyInfo {Name = "nodeContactDate", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SenderGateId
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _senderGateId.Value); }
            set { _senderGateId = new InputPropertyInfo {Name = "senderGateId", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SenderOrganizId
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _senderOrganizId.Value); }
            set { _senderOrganizId = new InputPropertyInfo {Name = "senderOrganizId", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SenderOrganizName
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _senderOrganizName.Value); }
            set { _senderOrganizName = new InputPropertyInfo {Name = "senderOrganizName", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReceiverOrganizId
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _receiverOrganizId.Value); }
            set { _receiverOrganizId = new InputPropertyInfo {Name = "receiverOrganizId", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReceiverOrganizName
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _receiverOrganizName.Value); }
            set { _receiverOrganizName = new InputPropertyInfo {Name = "receiverOrganizName", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LocalFolder
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _localFolder.Value); }
            set { _localFolder = new InputPropertyInfo {Name = "localFolder", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ProtComment
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _protComment.Value); }
            set { _protComment = new InputPropertyInfo {Name = "protComment", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMedoNode
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _isnMedoNode.Value); }
            set { _isnMedoNode = new InputPropertyInfo {Name = "isnMedoNode", Value = value}; }
        }

        /// <summary>
        /// FtScore is the one property whose wire name is not its C# name with a lowercase first
        /// letter. Both the JsonProperty attribute and the Name string spell the leading
        /// underscore, so the Json.NET path and the GetPropertyValues path emit the same key.
        /// Renaming one without the other would make the two paths disagree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return ((QueryBuilderParameter<SortDirection?>) _ftScore.Value); }
            set { _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value}; }
        }

        #endregion Properties

        #region Instance members

        /// <summary>
        /// As an explicit interface implementation, this method is reachable only through an
        /// IGraphQlInputObject reference. It is an iterator, so nothing runs until enumeration, and
        /// each enumeration re-reads the fields. Output follows declaration order, not assignment
        /// order: setting FtScore and then IdMsg yields idMsg before _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is read straight off the field with no null test on the field itself. This
            // check therefore counts on InputPropertyInfo being a value type whose default has a
            // null Name.
            if (_isnMedoDispatcherProt.Name != null)
                yield return _isnMedoDispatcherProt;
            if (_idMsg.Name != null)
                yield return _idMsg;
            if (_idDoc.Name != null)
                yield return _idDoc;
            if (_docType.Name != null)
                yield return _docType;
            if (_format.Name != null)
                yield return _format;
            if (_msgDirection.Name != null)
                yield return _msgDirection;
            if (_isDsp.Name != null)
                yield return _isDsp;
            if (_resultStatus.Name != null)
                yield return _resultStatus;
            if (_gateContactDate.Name != null)
                yield return _gateContactDate;
            if (_nodeContactDate.Name != null)
                yield return _nodeContactDate;
            if (_senderGateId.Name != null)
                yield return _senderGateId;
            if (_senderOrganizId.Name != null)
                yield return _senderOrganizId;
            if (_senderOrganizName.Name != null)
                yield return _senderOrganizName;
            if (_receiverOrganizId.Name != null)
                yield return _receiverOrganizId;
            if (_receiverOrganizName.Name != null)
                yield return _receiverOrganizName;
            if (_localFolder.Name != null)
                yield return _localFolder;
            if (_protComment.Name != null)
                yield return _protComment;
            if (_isnMedoNode.Name != null)
                yield return _isnMedoNode;
            // This entry is checked last, so when several columns are set, _ftScore comes after
            // every other assigned one.
            if (_ftScore.Name != null)
                yield return _ftScore;

        }

        #endregion
    }
}
