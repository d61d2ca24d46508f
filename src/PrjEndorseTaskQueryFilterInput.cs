/*
 * Builds a filter over project endorsement task records as a set of optional conditions. Each
 * condition is a name/value pair kept in its own private InputPropertyInfo field. A property
 * setter is the only code that gives a field its Name, so setting a property is what marks that
 * condition as present. GetPropertyValues later walks the fields in a fixed order and returns only
 * those whose Name is not null. And and Or take collections of this same type, so filters can nest
 * into trees of conditions to any depth. Scalar fields take long, date or string operation sets,
 * while linked records and collections take their own operation-set or filter types, so a
 * condition can reach into related records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Фільтр активників даних для сутності "ПроєктПогодженняЗавдання"
    /// </summary>
    public class PrjEndorseTaskQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Додати умови "І"
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjEndorseTaskQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjEndorseTaskQueryFilterInput>> And
        {
            // The getter only casts back what the setter stored and creates nothing. The cast
            // holds because the setter below is the only writer of this field and always stores a
            // value of this exact type.
            get => (QueryBuilderParameter<ICollection<PrjEndorseTaskQueryFilterInput>>)_and.Value;
            // Each assignment replaces the whole pair, so setting And twice keeps only the last
            // list. Assigning null still records the name "and", so GetPropertyValues reports it
            // with a null value instead of skipping it.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Backing pair for And. Its Name stays null until the setter runs, and that null Name is
        /// the only thing GetPropertyValues uses to tell an unset condition from a set one.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Додати умови "АБО"
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjEndorseTaskQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjEndorseTaskQueryFilterInput>> Or
        {
            // Same cast-back pattern as And. Or carries a collection of nested filters of this
            // class, and each of them contributes its own conditions in turn.
            get => (QueryBuilderParameter<ICollection<PrjEndorseTaskQueryFilterInput>>)_or.Value;
            // The key "or" comes from this literal, not from the property name. Renaming the C#
            // property leaves the reported key unchanged.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// Backing pair for Or; it has a null Name until the setter is called.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTask
        {
            // Compares isnProcessTask as a nullable long. The actual operators come from
            // NullableLongOperationSet, not from this class.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTask.Value;
            set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value };
        }

        private InputPropertyInfo _isnProcessTask;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponent
        {
            // Reads back the NullableLongOperationSet stored by the setter below. Like every
            // getter here, it depends on the field holding exactly this type for the cast to
            // succeed.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponent.Value;
            // Stores the key "isnInstanceComponent" together with the value. The key reported
            // later always comes from this string.
            set => _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value };
        }

        private InputPropertyInfo _isnInstanceComponent;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnObj
        {
            // Compares isnObj with the same nullable long operation set as the other isn fields.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }

        private InputPropertyInfo _isnObj;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObj
        {
            // kindObj uses the long operation set, so it is compared as a number.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_kindObj.Value;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }

        private InputPropertyInfo _kindObj;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponentParamExec
        {
            // The key is the property name with a lowercase first letter, which is the pattern
            // every setter in this class follows.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponentParamExec.Value;
            set => _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value };
        }

        private InputPropertyInfo _isnInstanceComponentParamExec;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnTaskStatus
        {
            // Filters isnTaskStatus as a plain number. To filter on the linked status record's own
            // fields, use ProcessTaskStatusCl further down.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnTaskStatus.Value;
            set => _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value };
        }

        private InputPropertyInfo _isnTaskStatus;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsCompetitive
        {
            // IsCompetitive takes the long operation set rather than a boolean one, so this flag
            // is compared as a number.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isCompetitive.Value;
            set => _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value };
        }

        private InputPropertyInfo _isCompetitive;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnExec
        {
            // Compares isnExec as a number. Conditions on the linked department record go through
            // Exec instead.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnExec.Value;
            set => _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value };
        }

        private InputPropertyInfo _isnExec;

        /// <summary>
        /// Оператори порівняння для поля DateTime
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PlanDate
        {
            // PlanDate takes a NullableDateTimeOperationSet, so its operators come from that type
            // rather than from the long set used above.
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
        }

        private InputPropertyInfo _planDate;

        /// <summary>
        /// Оператори порівняння для поля String
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            // Note is the only string-typed condition in this filter, and it uses
            // NullableStringOperationSet.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _note;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ApplyEds
        {
            // ApplyEds is compared as a nullable long, like the other flag-like fields.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_applyEds.Value;
            set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value };
        }

        private InputPropertyInfo _applyEds;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnParentTask
        {
            // Compares isnParentTask as a number. ParentTask below filters on the parent record's
            // own fields.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnParentTask.Value;
            set => _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value };
        }

        private InputPropertyInfo _isnParentTask;

        /// <summary>
        /// Оператори порівняння для поля DateTime
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            // Date comparison for insDate, using the same operation set as PlanDate and UpdDate.
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        private InputPropertyInfo _insDate;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            // Compares insWho as a number. UserIns below reaches the linked user record.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _insWho;

        /// <summary>
        /// Оператори порівняння для поля DateTime
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            // Date comparison for updDate.
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        private InputPropertyInfo _updDate;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            // Compares updWho as a number. UserUpd below reaches the linked user record.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        private InputPropertyInfo _updWho;

        /// <summary>
        /// Оператори порівняння для поля Department
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Exec
        {
            // Exec filters the linked department through its own operation set rather than through
            // a scalar operator set.
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_exec.Value;
            set => _exec = new InputPropertyInfo { Name = "exec", Value = value };
        }

        private InputPropertyInfo _exec;

        /// <summary>
        /// Оператори порівняння для поля ProcessTaskStatusCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet> ProcessTaskStatusCl
        {
            // ProcessTaskStatusClXToOneOperationSet offers a nested status filter through Matches
            // and a link null test through IsNull.
            get => (QueryBuilderParameter<ProcessTaskStatusClXToOneOperationSet>)_processTaskStatusCl.Value;
            set => _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value };
        }

        private InputPropertyInfo _processTaskStatusCl;

        /// <summary>
        /// Оператори порівняння для поля ProcessTask
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskXToOneOperationSet> ParentTask
        {
            // ParentTask filters the parent through its own to-one operation set, so a single
            // filter can reach a second level of task records.
            get => (QueryBuilderParameter<ProcessTaskXToOneOperationSet>)_parentTask.Value;
            set => _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value };
        }

        private InputPropertyInfo _parentTask;

        /// <summary>
        /// Оператори порівняння для поля UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            // UserIns and UserUpd share UserClXToOneOperationSet, so the same kind of user
            // condition can be applied to either link.
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        private InputPropertyInfo _userIns;

        /// <summary>
        /// Оператори порівняння для поля UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            // Stored under the key "userUpd", separate from the "userIns" pair above, so both
            // links can be filtered at once.
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        private InputPropertyInfo _userUpd;

        /// <summary>
        /// Відповідає за колекцію активників даних 'ProcessTaskCompetitors'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet> ProcessTaskCompetitors
        {
            // ProcessTaskCompetitors is a collection link, so it takes a collection operation set
            // rather than a to-one set.
            get => (QueryBuilderParameter<ProcessTaskCompetitorCollectionOperationSet>)_processTaskCompetitors.Value;
            set => _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value };
        }

        private InputPropertyInfo _processTaskCompetitors;

        /// <summary>
        /// Відповідає за колекцію активників даних 'ChildTasks'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCollectionOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCollectionOperationSet> ChildTasks
        {
            // ChildTasks is also a collection link, over process tasks. Together with ParentTask,
            // it lets a filter look both up and down the task hierarchy.
            get => (QueryBuilderParameter<ProcessTaskCollectionOperationSet>)_childTasks.Value;
            set => _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value };
        }

        private InputPropertyInfo _childTasks;

        /// <summary>
        /// Оператори порівняння для поля Polymorph
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskOwnerPolymorphQueryFilterInput>))]
        public QueryBuilderParameter<PrjEndorseTaskOwnerPolymorphQueryFilterInput> Owner
        {
            // Owner takes a polymorph filter input type rather than an operation set, so its
            // conditions are written in that filter's own shape.
            get => (QueryBuilderParameter<PrjEndorseTaskOwnerPolymorphQueryFilterInput>)_owner.Value;
            set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
        }

        private InputPropertyInfo _owner;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjVisaSign
        {
            // Compares isnPrjVisaSign as a number. PrjVisaSign further down reaches the linked
            // record itself.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjVisaSign.Value;
            set => _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };
        }

        private InputPropertyInfo _isnPrjVisaSign;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AutoCompleteEndorse
        {
            // AutoCompleteEndorse is compared as a nullable long.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_autoCompleteEndorse.Value;
            set => _autoCompleteEndorse = new InputPropertyInfo { Name = "autoCompleteEndorse", Value = value };
        }

        private InputPropertyInfo _autoCompleteEndorse;

        /// <summary>
        /// Оператори порівняння для поля Id
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AllowFileChange
        {
            // AllowFileChange is also compared as a nullable long.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_allowFileChange.Value;
            set => _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value };
        }

        private InputPropertyInfo _allowFileChange;

        /// <summary>
        /// Оператори порівняння для поля PrjVisaSign
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignXToOneOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignXToOneOperationSet> PrjVisaSign
        {
            // PrjVisaSign filters the linked visa sign record through its own to-one operation
            // set.
            get => (QueryBuilderParameter<PrjVisaSignXToOneOperationSet>)_prjVisaSign.Value;
            set => _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value };
        }

        private InputPropertyInfo _prjVisaSign;

        /// <summary>
        /// Оператори порівняння для поля Group
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            // Default takes FtGroupOperationSet and is reported under the key "default". Like
            // every other property here, it is optional.
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It is a lazy iterator, so each field is read only when
        /// enumeration reaches it. The order follows the checks below, not the order of assignment:
        /// setting Note and then IsnObj yields isnObj first and note second. If no property was
        /// set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the And setter never ran, so the pair is skipped. A set property
            // is yielded even when its value is null.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            // The scalar conditions follow And and Or, in the same order as the properties are
            // declared.
            if (_isnProcessTask.Name != null)
                yield return _isnProcessTask;
            if (_isnInstanceComponent.Name != null)
                yield return _isnInstanceComponent;
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
            if (_isnInstanceComponentParamExec.Name != null)
                yield return _isnInstanceComponentParamExec;
            if (_isnTaskStatus.Name != null)
                yield return _isnTaskStatus;
            if (_isCompetitive.Name != null)
                yield return _isCompetitive;
            if (_isnExec.Name != null)
                yield return _isnExec;
            if (_planDate.Name != null)
                yield return _planDate;
            if (_note.Name != null)
                yield return _note;
            if (_applyEds.Name != null)
                yield return _applyEds;
            if (_isnParentTask.Name != null)
                yield return _isnParentTask;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            // The link and collection conditions start here, after all the scalar fields.
            if (_exec.Name != null)
                yield return _exec;
            if (_processTaskStatusCl.Name != null)
                yield return _processTaskStatusCl;
            if (_parentTask.Name != null)
                yield return _parentTask;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_processTaskCompetitors.Name != null)
                yield return _processTaskCompetitors;
            if (_childTasks.Name != null)
                yield return _childTasks;
            // Owner is yielded like any other pair; its nested polymorph filter is not expanded
            // here.
            if (_owner.Name != null)
                yield return _owner;
            if (_isnPrjVisaSign.Name != null)
                yield return _isnPrjVisaSign;
            if (_autoCompleteEndorse.Name != null)
                yield return _autoCompleteEndorse;
            if (_allowFileChange.Name != null)
                yield return _allowFileChange;
            if (_prjVisaSign.Name != null)
                yield return _prjVisaSign;
            // Default is the last pair checked. A new property needs its own check added here, or
            // its value is never returned.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
