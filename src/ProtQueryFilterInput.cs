/*
 * Builds the filter argument for Prot queries, the widest of these filter inputs. Plain columns
 * are compared through string, long and DateTime operation sets. ProtInfo, ProtName and UserCl
 * reach related records through their XToOne operation sets, which in turn nest
 * ProtInfoQueryFilterInput and ProtNameQueryFilterInput. Each setter stores its value with a fixed
 * field name in an InputPropertyInfo, and GetPropertyValues yields just the assigned entries. A
 * caller therefore builds a filter by setting properties and then enumerating it, and uses And and
 * Or to combine lists of this type.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields are declared in the same order GetPropertyValues checks them, and that is the
        /// order in which assigned entries come out.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        private InputPropertyInfo _or = new InputPropertyInfo();
        private InputPropertyInfo _tableId = new InputPropertyInfo();
        private InputPropertyInfo _operId = new InputPropertyInfo();
        private InputPropertyInfo _suboperId = new InputPropertyInfo();
        private InputPropertyInfo _operDescribe = new InputPropertyInfo();
        private InputPropertyInfo _refIsn = new InputPropertyInfo();
        private InputPropertyInfo _timeStamp = new InputPropertyInfo();
        private InputPropertyInfo _userIsn = new InputPropertyInfo();
        private InputPropertyInfo _operComment = new InputPropertyInfo();
        private InputPropertyInfo _isnProtInfo = new InputPropertyInfo();
        private InputPropertyInfo _protInfo = new InputPropertyInfo();
        private InputPropertyInfo _protName = new InputPropertyInfo();
        private InputPropertyInfo _userCl = new InputPropertyInfo();
        private InputPropertyInfo _default = new InputPropertyInfo();

        /// <summary>
        /// Sub-filters here are themselves ProtQueryFilterInput objects. A condition like (A and (B
        /// or C)) is one instance whose And list holds A and a second instance whose Or list holds
        /// B and C.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>? And
        {
            // The getter casts back from the stored object. Reading a property that was never set
            // returns whatever the initial InputPropertyInfo holds as Value.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>? Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// TableId and OperId use StringOperationSet, while the remaining text fields use
        /// NullableStringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet>? TableId
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet>? OperId
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_operId.Value; }
            set { _operId = new InputPropertyInfo { Name = "operId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? SuboperId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_suboperId.Value; }
            set { _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? OperDescribe
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_operDescribe.Value; }
            set { _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value }; }
        }

        /// <summary>
        /// RefIsn, UserIsn and IsnProtInfo are all compared through NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? RefIsn
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }

        /// <summary>
        /// The only date field in these filters; its conditions go through
        /// NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet>? TimeStamp
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_timeStamp.Value; }
            set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? UserIsn
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_userIsn.Value; }
            set { _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? OperComment
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_operComment.Value; }
            set { _operComment = new InputPropertyInfo { Name = "operComment", Value = value }; }
        }

        /// <summary>
        /// IsnProtInfo is a plain long condition, while ProtInfo below nests a
        /// ProtInfoXToOneOperationSet. Both can be set on one filter, and both are then yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? IsnProtInfo
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProtInfo.Value; }
            set { _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }
        }

        /// <summary>
        /// An operation set whose Matches holds a ProtInfoQueryFilterInput lets one Prot filter
        /// test fields of the related ProtInfo, such as its isnChannel.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtInfoXToOneOperationSet>))]
        public QueryBuilderParameter<ProtInfoXToOneOperationSet>? ProtInfo
        {
            get { return (QueryBuilderParameter<ProtInfoXToOneOperationSet>)_protInfo.Value; }
            set { _protInfo = new InputPropertyInfo { Name = "protInfo", Value = value }; }
        }

        /// <summary>
        /// Same pattern as ProtInfo: it reaches ProtNameQueryFilterInput fields through
        /// ProtNameXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtNameXToOneOperationSet>))]
        public QueryBuilderParameter<ProtNameXToOneOperationSet>? ProtName
        {
            get { return (QueryBuilderParameter<ProtNameXToOneOperationSet>)_protName.Value; }
            set { _protName = new InputPropertyInfo { Name = "protName", Value = value }; }
        }

        /// <summary>
        /// Nests a UserClXToOneOperationSet, following the same pattern as ProtInfo and ProtName.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet>? UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            // The setter replaces the field instead of updating it, so an InputPropertyInfo taken
            // from an earlier enumeration keeps the value it had then.
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet>? Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Runs only when enumerated and checks the fifteen fields in declaration order, skipping
        /// those whose Name is unset. Each setter writes a literal Name even for a null value, so
        /// assigning null differs from never assigning: it yields an entry whose Value is null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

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

            if (_operComment.Name != null)
            {
                yield return _operComment;
            }

            if (_isnProtInfo.Name != null)
            {
                yield return _isnProtInfo;
            }

            // The three related-record conditions come after all plain columns and before default.
            // Setting UserCl, TableId and ProtInfo yields tableId, protInfo, userCl.
            if (_protInfo.Name != null)
            {
                yield return _protInfo;
            }

            if (_protName.Name != null)
            {
                yield return _protName;
            }

            if (_userCl.Name != null)
            {
                yield return _userCl;
            }

            // A fresh instance with no property assigned yields an empty sequence.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
