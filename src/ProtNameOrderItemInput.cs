/*
 * Orders ProtName records by up to eight fields, each holding an optional sort direction, and is
 * the nested value type of ProtOrderItemInput.ProtName. Each property setter stores a new
 * InputPropertyInfo pairing the field's wire name with the value. The getter reads that slot back
 * with a cast. GetPropertyValues checks the slots in declaration order, with _ftScore last, and
 * yields those whose Name has been set. Assigning a property again overwrites its slot, so no
 * field is emitted twice.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Ordering options for ProtName type
    /// </summary>
    public class ProtNameOrderItemInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// ProtOrderItemInput has its own tableId, operId, suboperId and operDescribe slots. These
        /// here are reached only through its nested ProtName value, so the same name can appear at
        /// two levels of one ordering argument.
        /// </summary>
        private InputPropertyInfo _tableId;
        
        private InputPropertyInfo _operId;
        
        private InputPropertyInfo _suboperId;
        
        private InputPropertyInfo _operDescribe;
        
        /// <summary>
        /// Backing slot for Describtion. Its wire name is the literal in the setter, used exactly
        /// as written.
        /// </summary>
        private InputPropertyInfo _describtion;
        
        private InputPropertyInfo _note;
        
        private InputPropertyInfo _viewParmPosition;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> TableId
        {
            get
            {
                // Returns the value last stored by the TableId setter. The cast matches because
                // that setter is the only writer of _tableId.
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._tableId.Value));
            }
            set
            {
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
                // A new InputPropertyInfo is built on each assignment, so earlier values are
                // discarded, not accumulated.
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
        public QueryBuilderParameter<System.Nullable<SortDirection>> Describtion
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._describtion.Value));
            }
            set
            {
                // The emitted name is this literal. It is independent of the property name, so
                // renaming either one alone leaves them out of step.
                this._describtion = new InputPropertyInfo
                {
                    Name = "describtion",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Note
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._note.Value));
            }
            set
            {
                this._note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> ViewParmPosition
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._viewParmPosition.Value));
            }
            set
            {
                // The name viewParmPosition is emitted whenever this setter has run, even if the
                // assigned value is null.
                this._viewParmPosition = new InputPropertyInfo
                {
                    Name = "viewParmPosition",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Although declared after the other properties, _ftScore is placed by the check order in
        /// GetPropertyValues, which puts it last.
        /// </summary>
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
                this._ftScore = new InputPropertyInfo
                {
                    Name = "_ftScore",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Yields entries in declaration order. For example, with Note and OperId set, it yields
        /// operId and then note. Any slot with a non-null Name is included whatever its Value is.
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
            if ((this._describtion.Name != null))
            {
                yield return this._describtion;
            }
            if ((this._note.Name != null))
            {
                yield return this._note;
            }
            if ((this._viewParmPosition.Name != null))
            {
                yield return this._viewParmPosition;
            }
            // The final check, so a set FtScore always produces the last entry.
            if ((this._ftScore.Name != null))
            {
                yield return this._ftScore;
            }
        }
    }
}
