/*
 * Builds the ordering argument for Prot queries. Nine properties take a plain optional sort
 * direction. Three properties, ProtInfo, ProtName and UserCl, take a nested order input object
 * instead of a direction, so one argument can carry ordering for related records too. Each setter
 * stores the wire name and value in an InputPropertyInfo slot. GetPropertyValues yields the
 * assigned slots in a fixed order, leaving each nested object as a single value that exposes its
 * own GetPropertyValues.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Ordering options for Prot type
    /// </summary>
    public class ProtOrderItemInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Backing slot for TableId. This slot belongs to the Prot level and is separate from the
        /// tableId slot inside a nested ProtNameOrderItemInput.
        /// </summary>
        private InputPropertyInfo _tableId;
        
        private InputPropertyInfo _operId;
        
        private InputPropertyInfo _suboperId;
        
        private InputPropertyInfo _operDescribe;
        
        private InputPropertyInfo _refIsn;
        
        /// <summary>
        /// Backing slot for TimeStamp, which like every other direction field here holds a nullable
        /// SortDirection.
        /// </summary>
        private InputPropertyInfo _timeStamp;
        
        private InputPropertyInfo _userIsn;
        
        private InputPropertyInfo _operComment;
        
        /// <summary>
        /// Backing slot for IsnProtInfo, which takes a plain direction. The separate _protInfo slot
        /// holds a whole ProtInfoOrderItemInput, and the two can be set independently.
        /// </summary>
        private InputPropertyInfo _isnProtInfo;
        
        /// <summary>
        /// Holds a nested ProtInfoOrderItemInput rather than a direction, so the yielded entry's
        /// Value is another input object.
        /// </summary>
        private InputPropertyInfo _protInfo;
        
        private InputPropertyInfo _protName;
        
        private InputPropertyInfo _userCl;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> TableId
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._tableId.Value));
            }
            set
            {
                // The literal tableId is what gets emitted. Only this setter gives _tableId a
                // non-null Name, which is what makes the field appear in the output.
                this._tableId = new InputPropertyInfo
                {
                    Name = "tableId",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> OperId
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._operId.Value));
            }
            set
            {
                this._operId = new InputPropertyInfo
                {
                    Name = "operId",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> SuboperId
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._suboperId.Value));
            }
            set
            {
                this._suboperId = new InputPropertyInfo
                {
                    Name = "suboperId",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> OperDescribe
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._operDescribe.Value));
            }
            set
            {
                this._operDescribe = new InputPropertyInfo
                {
                    Name = "operDescribe",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> RefIsn
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._refIsn.Value));
            }
            set
            {
                this._refIsn = new InputPropertyInfo
                {
                    Name = "refIsn",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> TimeStamp
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._timeStamp.Value));
            }
            set
            {
                // Assigning TimeStamp twice keeps only the second value, because the slot is
                // replaced, not extended.
                this._timeStamp = new InputPropertyInfo
                {
                    Name = "timeStamp",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> UserIsn
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._userIsn.Value));
            }
            set
            {
                this._userIsn = new InputPropertyInfo
                {
                    Name = "userIsn",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> OperComment
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._operComment.Value));
            }
            set
            {
                this._operComment = new InputPropertyInfo
                {
                    Name = "operComment",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnProtInfo
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._isnProtInfo.Value));
            }
            set
            {
                this._isnProtInfo = new InputPropertyInfo
                {
                    Name = "isnProtInfo",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// The converter's type argument must stay the same as the nested type
        /// ProtInfoOrderItemInput, since both are named separately and nothing links them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtInfoOrderItemInput>))]
        public QueryBuilderParameter<ProtInfoOrderItemInput> ProtInfo
        {
            get
            {
                return ((QueryBuilderParameter<ProtInfoOrderItemInput>)(this._protInfo.Value));
            }
            set
            {
                // The whole nested object is stored as one value. Fields later assigned on that
                // same nested instance still show up when it is enumerated, because its
                // GetPropertyValues reads its own slots lazily.
                this._protInfo = new InputPropertyInfo
                {
                    Name = "protInfo",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// ProtName takes a ProtNameOrderItemInput, whose eight direction fields can include names
        /// also present at this level.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtNameOrderItemInput>))]
        public QueryBuilderParameter<ProtNameOrderItemInput> ProtName
        {
            get
            {
                return ((QueryBuilderParameter<ProtNameOrderItemInput>)(this._protName.Value));
            }
            set
            {
                this._protName = new InputPropertyInfo
                {
                    Name = "protName",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// UserCl takes a UserClOrderItemInput and follows the same nested pattern as ProtInfo and
        /// ProtName.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get
            {
                return ((QueryBuilderParameter<UserClOrderItemInput>)(this._userCl.Value));
            }
            set
            {
                // The name userCl is emitted whenever this setter has run, whatever nested object
                // or null it received.
                this._userCl = new InputPropertyInfo
                {
                    Name = "userCl",
                    Value = value
                };
            }
        }
        
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._ftScore.Value));
            }
            set
            {
                // Keeps the underscore-prefixed name shared with the JsonProperty key on FtScore.
                this._ftScore = new InputPropertyInfo
                {
                    Name = "_ftScore",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Walks the slots in declaration order: the nine direction fields, then protInfo, protName
        /// and userCl, and finally _ftScore. For example, with TimeStamp set and ProtName set to an
        /// object whose OperId is set, this yields timeStamp then protName. The protName value,
        /// when enumerated through its own interface, yields operId.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._tableId.Name != null))
            {
                yield return this._tableId;
            }
            if ((this._operId.Name != null))
            {
                yield return this._operId;
            }
            if ((this._suboperId.Name != null))
            {
                yield return this._suboperId;
            }
            if ((this._operDescribe.Name != null))
            {
                yield return this._operDescribe;
            }
            if ((this._refIsn.Name != null))
            {
                yield return this._refIsn;
            }
            if ((this._timeStamp.Name != null))
            {
                yield return this._timeStamp;
            }
            if ((this._userIsn.Name != null))
            {
                yield return this._userIsn;
            }
            if ((this._operComment.Name != null))
            {
                yield return this._operComment;
            }
            if ((this._isnProtInfo.Name != null))
            {
                yield return this._isnProtInfo;
            }
            // The nested object is yielded as it is and not walked here. Its fields surface only
            // when the consumer enumerates that object's own GetPropertyValues.
            if ((this._protInfo.Name != null))
            {
                yield return this._protInfo;
            }
            if ((this._protName.Name != null))
            {
                yield return this._protName;
            }
            if ((this._userCl.Name != null))
            {
                yield return this._userCl;
            }
            // Checked last, so FtScore, when set, follows even the nested order entries.
            if ((this._ftScore.Name != null))
            {
                yield return this._ftScore;
            }
        }
    }
}
