/*
 * Describes one ordering item for a GraphQL query: each property either picks a sort direction for
 * a scalar field or holds a nested order item for a related object. Each setter stores the value
 * together with a hand-written field name in a private InputPropertyInfo slot, and each getter
 * casts the stored value back to its wrapper type. GetPropertyValues then walks the slots in
 * declaration order and yields only those whose name was recorded, so the query builder receives
 * just the properties a caller actually assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// There is no constructor or validation, so any combination of properties can be set,
	/// including none; an instance with nothing set produces an empty sequence from
	/// GetPropertyValues.
	/// </summary>
	public class PrjPrepTaskOrderItemInput : IGraphQlInputObject
	{

        /// <summary>
        /// Backing slot for IsnProcessTask. Only the setter gives it a Name, which is how
        /// GetPropertyValues tells a set property from an unset one.
        /// </summary>
        private InputPropertyInfo _isnProcessTask;
        /// <summary>
        /// Newtonsoft uses QueryBuilderParameterConverter for this property instead of its default
        /// handling of the wrapper object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessTask
        {
            // Returns the Value stored by the setter, cast back to the same wrapper type that the
            // setter accepts.
            get => (QueryBuilderParameter<SortDirection?>)_isnProcessTask.Value;
            // Each assignment replaces the whole slot, so setting twice keeps only the last value.
            // Assigning null still records the name, so the field is yielded with a null Value
            // instead of being left out.
            set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value };
        }

        private InputPropertyInfo _isnInstanceComponent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstanceComponent
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnInstanceComponent.Value;
            // The name literal is written out by hand in every setter. Renaming the C# property
            // leaves the recorded name unchanged, and so does not change the entry that
            // GetPropertyValues returns.
            set => _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value };
        }

        private InputPropertyInfo _isnObj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnObj
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnObj.Value;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }

        private InputPropertyInfo _kindObj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObj
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObj.Value;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }

        private InputPropertyInfo _isnInstanceComponentParamExec;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstanceComponentParamExec
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnInstanceComponentParamExec.Value;
            set => _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value };
        }

        private InputPropertyInfo _isnTaskStatus;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnTaskStatus
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnTaskStatus.Value;
            set => _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value };
        }

        private InputPropertyInfo _isCompetitive;
        /// <summary>
        /// Despite its flag-like name, this slot takes a SortDirection like the scalar slots around
        /// it, so it sets an ordering on the field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsCompetitive
        {
            get => (QueryBuilderParameter<SortDirection?>)_isCompetitive.Value;
            set => _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value };
        }

        private InputPropertyInfo _isnExec;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnExec
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnExec.Value;
            set => _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value };
        }

        private InputPropertyInfo _planDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
        }

        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _applyEds;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApplyEds
        {
            get => (QueryBuilderParameter<SortDirection?>)_applyEds.Value;
            set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value };
        }

        private InputPropertyInfo _isnParentTask;
        /// <summary>
        /// IsnParentTask orders by a scalar direction, while ParentTask further down nests a whole
        /// ProcessTaskOrderItemInput. Both can be set together, and both are then yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnParentTask
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnParentTask.Value;
            set => _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value };
        }

        private InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        private InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        private InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        private InputPropertyInfo _exec;
        /// <summary>
        /// From here on, the slots hold nested order inputs instead of a SortDirection. A caller
        /// builds, for example, a DepartmentOrderItemInput, sets its own properties and assigns it
        /// here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Exec
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_exec.Value;
            set => _exec = new InputPropertyInfo { Name = "exec", Value = value };
        }

        private InputPropertyInfo _processTaskStatusCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskStatusClOrderItemInput> ProcessTaskStatusCl
        {
            get => (QueryBuilderParameter<ProcessTaskStatusClOrderItemInput>)_processTaskStatusCl.Value;
            set => _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value };
        }

        private InputPropertyInfo _parentTask;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskOrderItemInput> ParentTask
        {
            get => (QueryBuilderParameter<ProcessTaskOrderItemInput>)_parentTask.Value;
            set => _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value };
        }

        private InputPropertyInfo _userIns;
        /// <summary>
        /// UserIns and UserUpd share the UserClOrderItemInput type and differ only in their
        /// recorded names, userIns and userUpd.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        private InputPropertyInfo _owner;
        /// <summary>
        /// Owner nests PrjPrepTaskOwnerOrderInput, whose only settable property is PrjRc.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskOwnerOrderInput>))]
        public QueryBuilderParameter<PrjPrepTaskOwnerOrderInput> Owner
        {
            get => (QueryBuilderParameter<PrjPrepTaskOwnerOrderInput>)_owner.Value;
            set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
        }

        private InputPropertyInfo _isnPrjExec;
        /// <summary>
        /// The scalar SortDirection slots resume after the nested ones. Their position in the class
        /// matches the position of their entries in GetPropertyValues output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjExec
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnPrjExec.Value;
            set => _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value };
        }

        private InputPropertyInfo _canReadPrjRc;
        /// <summary>
        /// The permission-style properties below are ordinary SortDirection slots as well. Each one
        /// is recorded and yielded on its own, with no link to the others.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanReadPrjRc
        {
            get => (QueryBuilderParameter<SortDirection?>)_canReadPrjRc.Value;
            set => _canReadPrjRc = new InputPropertyInfo { Name = "canReadPrjRc", Value = value };
        }

        private InputPropertyInfo _canWorkWithPrj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanWorkWithPrj
        {
            get => (QueryBuilderParameter<SortDirection?>)_canWorkWithPrj.Value;
            set => _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value };
        }

        private InputPropertyInfo _canWorkWithFiles;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanWorkWithFiles
        {
            get => (QueryBuilderParameter<SortDirection?>)_canWorkWithFiles.Value;
            set => _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value };
        }

        private InputPropertyInfo _canManageExec;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageExec
        {
            get => (QueryBuilderParameter<SortDirection?>)_canManageExec.Value;
            set => _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value };
        }

        private InputPropertyInfo _canManageEndorse;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageEndorse
        {
            get => (QueryBuilderParameter<SortDirection?>)_canManageEndorse.Value;
            set => _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value };
        }

        private InputPropertyInfo _canManageSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageSign
        {
            get => (QueryBuilderParameter<SortDirection?>)_canManageSign.Value;
            set => _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value };
        }

        private InputPropertyInfo _canManageProcess;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanManageProcess
        {
            get => (QueryBuilderParameter<SortDirection?>)_canManageProcess.Value;
            set => _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value };
        }

        private InputPropertyInfo _autoCompletePreparation;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AutoCompletePreparation
        {
            get => (QueryBuilderParameter<SortDirection?>)_autoCompletePreparation.Value;
            set => _autoCompletePreparation = new InputPropertyInfo { Name = "autoCompletePreparation", Value = value };
        }

        private InputPropertyInfo _prjExec;
        /// <summary>
        /// PrjExec is the last nested slot and is yielded just before _ftScore.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecOrderItemInput>))]
        public QueryBuilderParameter<PrjExecOrderItemInput> PrjExec
        {
            get => (QueryBuilderParameter<PrjExecOrderItemInput>)_prjExec.Value;
            set => _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value };
        }

        /// <summary>
        /// FtScore is the only property whose recorded name starts with an underscore.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// JsonProperty sets the serialized name to _ftScore, which matches the literal in the
        /// setter. Both the Newtonsoft path and GetPropertyValues therefore use the same spelling
        /// for this property.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }


        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the slots during
        /// enumeration, so a property set after the call but before iterating is still included.
        /// For example, setting PlanDate and then IsnObj yields isnObj first and planDate second,
        /// because the output order follows these checks and not the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

            // Name is assigned only in the setter, so a non-null Name marks a property that was
            // set. Value is not checked here, so a property set explicitly to null is still
            // yielded.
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

            // Nested inputs are yielded the same way, as one entry whose Value is the nested order
            // object; it is not flattened into separate fields.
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

            // The owner entry's Value is a PrjPrepTaskOwnerOrderInput, which implements the same
            // interface and yields its own set property.
            if (_owner.Name != null)
            {
                yield return _owner;
            }

            if (_isnPrjExec.Name != null)
            {
                yield return _isnPrjExec;
            }

            if (_canReadPrjRc.Name != null)
            {
                yield return _canReadPrjRc;
            }

            if (_canWorkWithPrj.Name != null)
            {
                yield return _canWorkWithPrj;
            }

            if (_canWorkWithFiles.Name != null)
            {
                yield return _canWorkWithFiles;
            }

            if (_canManageExec.Name != null)
            {
                yield return _canManageExec;
            }

            if (_canManageEndorse.Name != null)
            {
                yield return _canManageEndorse;
            }

            if (_canManageSign.Name != null)
            {
                yield return _canManageSign;
            }

            if (_canManageProcess.Name != null)
            {
                yield return _canManageProcess;
            }

            if (_autoCompletePreparation.Name != null)
            {
                yield return _autoCompletePreparation;
            }

            if (_prjExec.Name != null)
            {
                yield return _prjExec;
            }

            // This is the last check. If nothing was set, the method yields no entries and the
            // sequence is empty.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }

        }
	}
}
