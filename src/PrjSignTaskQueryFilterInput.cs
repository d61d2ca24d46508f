/*
 * Holds the optional conditions of a PrjSignTask filter for the GraphQL query builder. Each public
 * property keeps its value in a private InputPropertyInfo paired with a fixed field name, and the
 * setter is the only place that name is filled in. GetPropertyValues walks the backing fields in
 * declaration order and yields just those whose name is set. The sent input therefore holds
 * exactly the conditions a caller assigned. And and Or accept lists of this same type, and the
 * relation properties accept operation sets of other types, so filters can nest.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Prj_sign_task-view filter input type.
    /// </summary>
    public class PrjSignTaskQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with its value. Only a setter fills Name,
        /// and GetPropertyValues treats a null Name as a property that was never assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnProcessTask;
        private InputPropertyInfo _isnInstanceComponent;
        private InputPropertyInfo _isnObj;
        private InputPropertyInfo _kindObj;
        private InputPropertyInfo _isnInstanceComponentParamExec;
        private InputPropertyInfo _isnTaskStatus;
        private InputPropertyInfo _isCompetitive;
        private InputPropertyInfo _isnExec;
        private InputPropertyInfo _planDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _applyEds;
        private InputPropertyInfo _isnParentTask;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _exec;
        private InputPropertyInfo _processTaskStatusCl;
        private InputPropertyInfo _parentTask;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _processTaskCompetitors;
        private InputPropertyInfo _childTasks;
        private InputPropertyInfo _owner;
        private InputPropertyInfo _isnPrjVisaSign;
        private InputPropertyInfo _allowFileChange;
        private InputPropertyInfo _prjVisaSign;
        private InputPropertyInfo _default;

        /// <summary>
        /// And takes a list of further PrjSignTaskQueryFilterInput objects, so conditions nest
        /// recursively. The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter for the list type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>> And
        {
            // The getter casts the stored object back to the property's type and returns whatever
            // the most recent setter put there.
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Each assignment replaces the whole InputPropertyInfo, so setting a property
                // twice keeps only the last value and GetPropertyValues still reports it once.
                // Assigning null still fills Name, so the field is emitted with a null value
                // instead of being left out.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Or carries the same list type as And. The two differ only in the field name "or" that
        /// the setter records.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<PrjSignTaskQueryFilterInput>>)_or.Value;
            }
            set
            {
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which PROCESS_TASK equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTask
        {
            // Columns held as longs are compared through NullableLongOperationSet, whose converter
            // is named in the attribute. The Isn properties below follow the same pattern.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTask.Value;
            }
            set
            {
                // This string is the field name the query carries, not the C# property name, so
                // renaming the property leaves the emitted field unchanged.
                _isnProcessTask = new InputPropertyInfo
                {
                    Name = "isnProcessTask",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ISN_INSTANCE_COMPONENT equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponent
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponent.Value;
            }
            set
            {
                // Same pattern as IsnProcessTask, with only the literal and the backing field
                // changed. Pairing this setter with the wrong backing field would send its value
                // under another property's name.
                _isnInstanceComponent = new InputPropertyInfo
                {
                    Name = "isnInstanceComponent",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ISN_OBJ equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnObj
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value;
            }
            set
            {
                // Setting IsnObj alone makes GetPropertyValues yield one entry named "isnObj".
                // Every unset neighbour is skipped.
                _isnObj = new InputPropertyInfo
                {
                    Name = "isnObj",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which KIND_OBJ equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObj
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_kindObj.Value;
            }
            set
            {
                // KindObj is stored apart from IsnObj, so setting both sends both conditions in
                // one filter object.
                _kindObj = new InputPropertyInfo
                {
                    Name = "kindObj",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ISN_INSTANCE_COMPONENT_PARAM_EXEC equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponentParamExec
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponentParamExec.Value;
            }
            set
            {
                _isnInstanceComponentParamExec = new InputPropertyInfo
                {
                    Name = "isnInstanceComponentParamExec",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask , which ISN_TASK_STATUS equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnTaskStatus
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnTaskStatus.Value;
            }
            set
            {
                // IsnTaskStatus compares a stored value directly, while ProcessTaskStatusCl
                // further down takes a ProcessTaskStatusClXToOneOperationSet. Each has its own
                // backing field and can be set on its own.
                _isnTaskStatus = new InputPropertyInfo
                {
                    Name = "isnTaskStatus",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask , which IS_COMPETITIVE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsCompetitive
        {
            // IsCompetitive is typed NullableLongOperationSet, so its condition goes through the
            // long converter, not a boolean one.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isCompetitive.Value;
            }
            set
            {
                _isCompetitive = new InputPropertyInfo
                {
                    Name = "isCompetitive",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which ISN_EXEC equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnExec
        {
            // IsnExec and the Exec property below are independent fields. Assigning one neither
            // clears nor changes the other.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnExec.Value;
            }
            set
            {
                _isnExec = new InputPropertyInfo
                {
                    Name = "isnExec",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which PLAN_DATE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PlanDate
        {
            // PlanDate, InsDate and UpdDate use NullableDateTimeOperationSet, so their conditions
            // pass through a different converter than the long columns.
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_planDate.Value;
            }
            set
            {
                _planDate = new InputPropertyInfo
                {
                    Name = "planDate",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which NOTE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            // Text columns such as Note use NullableStringOperationSet.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which APPLY_EDS equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ApplyEds
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_applyEds.Value;
            }
            set
            {
                _applyEds = new InputPropertyInfo
                {
                    Name = "applyEds",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ISN_PARENT_TASK equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnParentTask
        {
            // IsnParentTask compares a value, while ParentTask takes a
            // ProcessTaskXToOneOperationSet. Both can appear in the same filter.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnParentTask.Value;
            }
            set
            {
                _isnParentTask = new InputPropertyInfo
                {
                    Name = "isnParentTask",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which INS_DATE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which INS_WHO equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            // InsWho and UserIns are separate entries, and setting both emits two conditions side
            // by side.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which UPD_DATE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns Prj_sign_task, which UPD_WHO equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Exec takes a DepartmentXToOneOperationSet. The setter does not inspect the value, so it
        /// is recorded under "exec" just like the scalar columns.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Exec
        {
            get
            {
                return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_exec.Value;
            }
            set
            {
                _exec = new InputPropertyInfo
                {
                    Name = "exec",
                    Value = value
                };
            }
        }

        /// <summary>
        /// ProcessTaskStatusCl is stored under its own name and backing field and is not linked in
        /// this class to IsnTaskStatus.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet> ProcessTaskStatusCl
        {
            get
            {
                return (QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet>)_processTaskStatusCl.Value;
            }
            set
            {
                _processTaskStatusCl = new InputPropertyInfo
                {
                    Name = "processTaskStatusCl",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskXToOneOperationSet> ParentTask
        {
            get
            {
                return (QueryBuilderParameter<ProcessTaskXToOneOperationSet>)_parentTask.Value;
            }
            set
            {
                _parentTask = new InputPropertyInfo
                {
                    Name = "parentTask",
                    Value = value
                };
            }
        }

        /// <summary>
        /// UserIns and UserUpd share the type UserClXToOneOperationSet but keep separate backing
        /// fields and names, so each can hold a different condition.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Relations typed as collections use CollectionOperationSet types such as
        /// ProcessTaskCompetitorCollectionOperationSet, unlike the single relations typed
        /// XToOneOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet> ProcessTaskCompetitors
        {
            get
            {
                return (QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet>)_processTaskCompetitors.Value;
            }
            set
            {
                _processTaskCompetitors = new InputPropertyInfo
                {
                    Name = "processTaskCompetitors",
                    Value = value
                };
            }
        }

        /// <summary>
        /// ChildTasks takes a ProcessTaskCollectionOperationSet and is emitted under "childTasks"
        /// whenever its setter has run.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCollectionOperationSet> ChildTasks
        {
            get
            {
                return (QueryBuilderParameter<ProcessTaskCollectionOperationSet>)_childTasks.Value;
            }
            set
            {
                _childTasks = new InputPropertyInfo
                {
                    Name = "childTasks",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Owner takes a PrjSignTaskOwnerPolymorphQueryFilterInput, whose own Or list can hold
        /// several alternative owner conditions.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskOwnerPolymorphQueryFilterInput>))]
        public QueryBuilderParameter<PrjSignTaskOwnerPolymorphQueryFilterInput> Owner
        {
            get
            {
                return (QueryBuilderParameter<PrjSignTaskOwnerPolymorphQueryFilterInput>)_owner.Value;
            }
            set
            {
                _owner = new InputPropertyInfo
                {
                    Name = "owner",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ISN_PRJ_VISA_SIGN equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjVisaSign.Value;
            }
            set
            {
                // IsnPrjVisaSign is a long comparison that can be set alongside the PrjVisaSign
                // relation property further down.
                _isnPrjVisaSign = new InputPropertyInfo
                {
                    Name = "isnPrjVisaSign",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This filter field returns PrjSignTask, which ALLOW_FILE_CHANGE equals a particular value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AllowFileChange
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_allowFileChange.Value;
            }
            set
            {
                _allowFileChange = new InputPropertyInfo
                {
                    Name = "allowFileChange",
                    Value = value
                };
            }
        }

        /// <summary>
        /// PrjVisaSign takes a PrjVisaSignXToOneOperationSet and has a backing field separate from
        /// IsnPrjVisaSign.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignXToOneOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignXToOneOperationSet> PrjVisaSign
        {
            get
            {
                return (QueryBuilderParameter<PrjVisaSignXToOneOperationSet>)_prjVisaSign.Value;
            }
            set
            {
                _prjVisaSign = new InputPropertyInfo
                {
                    Name = "prjVisaSign",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Default stores an FtGroupOperationSet under the field name "default". It is yielded last
        /// only because its backing field is declared last.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                _default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when enumerated, not
        /// when called. Properties assigned between the call and the enumeration are therefore
        /// included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Fields come out in declaration order, not assignment order. For example, setting
            // IsnObj and then And yields "and" first, then "isnObj".
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnProcessTask.Name != null)
            {
                yield return _isnProcessTask;
            }

            if (_isnInstanceComponent.Name != null)
            {
                yield return _isnInstanceComponent;
            }

            if (_isnObj.Name != null)
            {
                yield return _isnObj;
            }

            // Each test is independent, so any subset of the 30 backing fields can be emitted.
            // When no setter has run, the enumeration yields nothing.
            if (_kindObj.Name != null)
            {
                yield return _kindObj;
            }

            if (_isnInstanceComponentParamExec.Name != null)
            {
                yield return _isnInstanceComponentParamExec;
            }

            if (_isnTaskStatus.Name != null)
            {
                yield return _isnTaskStatus;
            }

            if (_isCompetitive.Name != null)
            {
                yield return _isCompetitive;
            }

            if (_isnExec.Name != null)
            {
                yield return _isnExec;
            }

            if (_planDate.Name != null)
            {
                yield return _planDate;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_applyEds.Name != null)
            {
                yield return _applyEds;
            }

            if (_isnParentTask.Name != null)
            {
                yield return _isnParentTask;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            // Relation entries such as exec come after all scalar columns because their backing
            // fields are declared after them.
            if (_exec.Name != null)
            {
                yield return _exec;
            }

            if (_processTaskStatusCl.Name != null)
            {
                yield return _processTaskStatusCl;
            }

            if (_parentTask.Name != null)
            {
                yield return _parentTask;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            if (_processTaskCompetitors.Name != null)
            {
                yield return _processTaskCompetitors;
            }

            if (_childTasks.Name != null)
            {
                yield return _childTasks;
            }

            if (_owner.Name != null)
            {
                yield return _owner;
            }

            if (_isnPrjVisaSign.Name != null)
            {
                yield return _isnPrjVisaSign;
            }

            if (_allowFileChange.Name != null)
            {
                yield return _allowFileChange;
            }

            if (_prjVisaSign.Name != null)
            {
                yield return _prjVisaSign;
            }

            // A new property needs both a backing field and a matching test here. A field left out
            // of this method is never sent, even after its setter runs.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
