/*
 * Builds the filter for PrjPrepTask records: one optional condition per column, per related record
 * and per right, plus And and Or lists that nest filters of this same class. Every setter pairs
 * its value with a fixed lowercase key in a private InputPropertyInfo. GetPropertyValues walks
 * those pairs in declaration order, skipping the ones no setter has touched, so a caller sets only
 * the conditions it needs. Nothing in this class checks one condition against another, so
 * overlapping or contradictory conditions are passed on as given.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrjPrepTaskQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or both take collections of this same class, which lets conditions form a tree.
        /// For example, And = [ A, B ] where B has Or = [ C, D ] nests four filters two levels
        /// below this one. The class places no limit on depth or list length, and an empty list is
        /// stored and yielded like any other value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjPrepTaskQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjPrepTaskQueryFilterInput>>? @And 
        {
            // Getters only cast back what the setter stored, so reading a property returns the
            // exact object assigned, or null when null was assigned. The same holds for every
            // property below.
            get { return (QueryBuilderParameter<ICollection<PrjPrepTaskQueryFilterInput>>?)@_and.Value; }
            // Assigning a null list still records the key "and", so the pair is yielded with a
            // null Value. No member here clears a field, so once assigned a condition stays in the
            // output; to drop it, start from a new filter object.
            set { @_and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjPrepTaskQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjPrepTaskQueryFilterInput>>? @Or 
        {
            get { return (QueryBuilderParameter<ICollection<PrjPrepTaskQueryFilterInput>>?)@_or.Value; }
            set { @_or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        /// <summary>
        /// IsnProcessTask through IsnExec are number columns that all use NullableLongOperationSet
        /// and differ only in the key each setter records. The key is a separate string literal, so
        /// renaming the C# property leaves the reported key untouched. Editing the literal changes
        /// what is reported, with no compile-time check.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnProcessTask 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnProcessTask.Value; }
            set { @_isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnInstanceComponent 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnInstanceComponent.Value; }
            set { @_isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnObj 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnObj.Value; }
            set { @_isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @KindObj 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_kindObj.Value; }
            set { @_kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnInstanceComponentParamExec 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnInstanceComponentParamExec.Value; }
            set { @_isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnTaskStatus 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnTaskStatus.Value; }
            set { @_isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
        }
        /// <summary>
        /// IsCompetitive also takes NullableLongOperationSet, not a bool? parameter like the IsNull
        /// entries of other filters, so its conditions are built with the same type as those of
        /// IsnExec.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsCompetitive 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isCompetitive.Value; }
            set { @_isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnExec 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnExec.Value; }
            set { @_isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }
        /// <summary>
        /// PlanDate, InsDate and UpdDate take NullableDateTimeOperationSet, so date conditions are
        /// built with that type, not with the long set used by the neighbouring columns.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet>? @PlanDate 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>?)@_planDate.Value; }
            set { @_planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
        }
        /// <summary>
        /// Note is the only column here filtered through NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? @Note 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>?)@_note.Value; }
            set { @_note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @ApplyEds 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_applyEds.Value; }
            set { @_applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnParentTask 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnParentTask.Value; }
            set { @_isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet>? @InsDate 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>?)@_insDate.Value; }
            set { @_insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        /// <summary>
        /// InsDate with InsWho, and UpdDate with UpdWho, are separate entries with their own keys.
        /// Filtering on insDate alone yields one pair and leaves insWho out, since each field is
        /// reported only when its own setter ran.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @InsWho 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_insWho.Value; }
            set { @_insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet>? @UpdDate 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>?)@_updDate.Value; }
            set { @_updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @UpdWho 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_updWho.Value; }
            set { @_updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
        /// <summary>
        /// Exec, ProcessTaskStatusCl, ParentTask, UserIns, UserUpd and PrjExec filter single
        /// related records through XToOne operation sets. They are stored apart from number columns
        /// such as IsnExec and IsnParentTask, so setting a relation condition fills none of those
        /// fields, and each is reported under its own key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet>? @Exec 
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>?)@_exec.Value; }
            set { @_exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet>? @ProcessTaskStatusCl 
        {
            get { return (QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet>?)@_processTaskStatusCl.Value; }
            set { @_processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskXToOneOperationSet>? @ParentTask 
        {
            get { return (QueryBuilderParameter<ProcessTaskXToOneOperationSet>?)@_parentTask.Value; }
            set { @_parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet>? @UserIns 
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>?)@_userIns.Value; }
            set { @_userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet. One parameter object could be
        /// assigned to both, and it would then be reported twice, under userIns and under userUpd.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet>? @UserUpd 
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>?)@_userUpd.Value; }
            set { @_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet>? @ProcessTaskCompetitors 
        {
            get { return (QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet>?)@_processTaskCompetitors.Value; }
            set { @_processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value }; }
        }
        /// <summary>
        /// ProcessTaskCompetitors and ChildTasks take collection operation sets instead of XToOne
        /// ones. Each is still reported as a single pair, whatever the set holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCollectionOperationSet>? @ChildTasks 
        {
            get { return (QueryBuilderParameter<ProcessTaskCollectionOperationSet>?)@_childTasks.Value; }
            set { @_childTasks = new InputPropertyInfo { Name = "childTasks", Value = value }; }
        }
        /// <summary>
        /// Owner takes PrjPrepTaskOwnerPolymorphQueryFilterInput, whose own Or list nests further
        /// owner filters, so owner conditions can branch without using the And and Or of this
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskOwnerPolymorphQueryFilterInput>))]
        public QueryBuilderParameter<PrjPrepTaskOwnerPolymorphQueryFilterInput>? @Owner 
        {
            get { return (QueryBuilderParameter<PrjPrepTaskOwnerPolymorphQueryFilterInput>?)@_owner.Value; }
            set { @_owner = new InputPropertyInfo { Name = "owner", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @IsnPrjExec 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_isnPrjExec.Value; }
            set { @_isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }
        }
        /// <summary>
        /// CanReadPrjRc through CanManageProcess, seven rights in all, use
        /// PrepTaskRightAssignTypeNullableOperationSetInput, so each can test null, compare with
        /// one value, or check list membership. Example: setting CanManageSign to an input whose In
        /// holds two TargetSetInput objects, each with its own Value, yields one pair keyed
        /// canManageSign. The inner In list travels inside that pair's Value, not as separate pairs
        /// here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanReadPrjRc 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canReadPrjRc.Value; }
            set { @_canReadPrjRc = new InputPropertyInfo { Name = "canReadPrjRc", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanWorkWithPrj 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canWorkWithPrj.Value; }
            set { @_canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanWorkWithFiles 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canWorkWithFiles.Value; }
            set { @_canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanManageExec 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canManageExec.Value; }
            set { @_canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanManageEndorse 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canManageEndorse.Value; }
            set { @_canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanManageSign 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canManageSign.Value; }
            set { @_canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>? @CanManageProcess 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeNullableOperationSetInput>?)@_canManageProcess.Value; }
            set { @_canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value }; }
        }
        /// <summary>
        /// AutoCompletePreparation and IsnPrjExec are plain long columns placed among relation and
        /// rights conditions; their position only decides where they appear in the output of
        /// GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? @AutoCompletePreparation 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>?)@_autoCompletePreparation.Value; }
            set { @_autoCompletePreparation = new InputPropertyInfo { Name = "autoCompletePreparation", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecXToOneOperationSet>))]
        public QueryBuilderParameter<PrjExecXToOneOperationSet>? @PrjExec 
        {
            get { return (QueryBuilderParameter<PrjExecXToOneOperationSet>?)@_prjExec.Value; }
            set { @_prjExec = new InputPropertyInfo { Name = "prjExec", Value = value }; }
        }
        /// <summary>
        /// Default is the only FtGroupOperationSet condition and the last one reported. The key it
        /// records is the lowercase string "default".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet>? @Default 
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>?)@_default.Value; }
            set { @_default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// One backing pair per property, thirty-seven in all. A pair's Name is filled only by the
        /// matching setter, and that Name, not the value, is what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo @_and;
        private InputPropertyInfo @_or;
        private InputPropertyInfo @_isnProcessTask;
        private InputPropertyInfo @_isnInstanceComponent;
        private InputPropertyInfo @_isnObj;
        private InputPropertyInfo @_kindObj;
        private InputPropertyInfo @_isnInstanceComponentParamExec;
        private InputPropertyInfo @_isnTaskStatus;
        private InputPropertyInfo @_isCompetitive;
        private InputPropertyInfo @_isnExec;
        private InputPropertyInfo @_planDate;
        private InputPropertyInfo @_note;
        private InputPropertyInfo @_applyEds;
        private InputPropertyInfo @_isnParentTask;
        private InputPropertyInfo @_insDate;
        private InputPropertyInfo @_insWho;
        private InputPropertyInfo @_updDate;
        private InputPropertyInfo @_updWho;
        private InputPropertyInfo @_exec;
        private InputPropertyInfo @_processTaskStatusCl;
        private InputPropertyInfo @_parentTask;
        private InputPropertyInfo @_userIns;
        private InputPropertyInfo @_userUpd;
        private InputPropertyInfo @_processTaskCompetitors;
        private InputPropertyInfo @_childTasks;
        private InputPropertyInfo @_owner;
        private InputPropertyInfo @_isnPrjExec;
        private InputPropertyInfo @_canReadPrjRc;
        private InputPropertyInfo @_canWorkWithPrj;
        private InputPropertyInfo @_canWorkWithFiles;
        private InputPropertyInfo @_canManageExec;
        private InputPropertyInfo @_canManageEndorse;
        private InputPropertyInfo @_canManageSign;
        private InputPropertyInfo @_canManageProcess;
        private InputPropertyInfo @_autoCompletePreparation;
        private InputPropertyInfo @_prjExec;
        private InputPropertyInfo @_default;

		/// <summary>
		/// Explicit interface implementation, reachable only through an IGraphQlInputObject
		/// reference. The iterator is lazy, so it reports fields as they stand when enumerated.
		/// Order follows the checks below, not assignment order: setting Note, then IsnObj, then
		/// And yields and, isnObj, note. A filter with nothing set yields an empty sequence, and at
		/// most thirty-seven pairs come out. A new property needs both a backing field and a check
		/// here; without the check its value is stored but never reported.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checking Name rather than Value is what lets an explicit null through: a key
            // assigned null passes and is yielded with a null Value.
            if (@_and.Name != null)
                yield return @_and;
            if (@_or.Name != null)
                yield return @_or;
            if (@_isnProcessTask.Name != null)
                yield return @_isnProcessTask;
            if (@_isnInstanceComponent.Name != null)
                yield return @_isnInstanceComponent;
            if (@_isnObj.Name != null)
                yield return @_isnObj;
            if (@_kindObj.Name != null)
                yield return @_kindObj;
            if (@_isnInstanceComponentParamExec.Name != null)
                yield return @_isnInstanceComponentParamExec;
            if (@_isnTaskStatus.Name != null)
                yield return @_isnTaskStatus;
            if (@_isCompetitive.Name != null)
                yield return @_isCompetitive;
            if (@_isnExec.Name != null)
                yield return @_isnExec;
            if (@_planDate.Name != null)
                yield return @_planDate;
            if (@_note.Name != null)
                yield return @_note;
            if (@_applyEds.Name != null)
                yield return @_applyEds;
            if (@_isnParentTask.Name != null)
                yield return @_isnParentTask;
            if (@_insDate.Name != null)
                yield return @_insDate;
            if (@_insWho.Name != null)
                yield return @_insWho;
            if (@_updDate.Name != null)
                yield return @_updDate;
            if (@_updWho.Name != null)
                yield return @_updWho;
            if (@_exec.Name != null)
                yield return @_exec;
            if (@_processTaskStatusCl.Name != null)
                yield return @_processTaskStatusCl;
            if (@_parentTask.Name != null)
                yield return @_parentTask;
            if (@_userIns.Name != null)
                yield return @_userIns;
            if (@_userUpd.Name != null)
                yield return @_userUpd;
            if (@_processTaskCompetitors.Name != null)
                yield return @_processTaskCompetitors;
            if (@_childTasks.Name != null)
                yield return @_childTasks;
            if (@_owner.Name != null)
                yield return @_owner;
            if (@_isnPrjExec.Name != null)
                yield return @_isnPrjExec;
            if (@_canReadPrjRc.Name != null)
                yield return @_canReadPrjRc;
            if (@_canWorkWithPrj.Name != null)
                yield return @_canWorkWithPrj;
            if (@_canWorkWithFiles.Name != null)
                yield return @_canWorkWithFiles;
            if (@_canManageExec.Name != null)
                yield return @_canManageExec;
            if (@_canManageEndorse.Name != null)
                yield return @_canManageEndorse;
            if (@_canManageSign.Name != null)
                yield return @_canManageSign;
            if (@_canManageProcess.Name != null)
                yield return @_canManageProcess;
            if (@_autoCompletePreparation.Name != null)
                yield return @_autoCompletePreparation;
            if (@_prjExec.Name != null)
                yield return @_prjExec;
            // Final check, so default follows every other assigned key in the output.
            if (@_default.Name != null)
                yield return @_default;
        }
    }
}
