/*
 * Builds a filter over DepartmentRepl records out of optional conditions: And and Or lists that
 * nest filters of this same type, an id, two string fields, two date fields, two relations to a
 * department, and a Default group. Each property setter stores its value with a fixed field name
 * in its own InputPropertyInfo field. GetPropertyValues returns only the assigned fields, in
 * declaration order, so a filter holds exactly what its caller set. A new condition needs a field,
 * a property whose setter names it, and a check in GetPropertyValues; leaving out the check means
 * the property is never reported.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepartmentReplQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// _and and _or hold collections of DepartmentReplQueryFilterInput, so filters can nest to
        /// any depth. The code itself does not limit or check that nesting.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDepartmentRepl;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _dueRepl;
        private InputPropertyInfo _startDate;
        private InputPropertyInfo _endDate;
        private InputPropertyInfo _replacesDepartment;
        private InputPropertyInfo _replacedDepartment;
        private InputPropertyInfo _default;

        /// <summary>
        /// The converter type is built over the collection type, so the whole list goes through one
        /// QueryBuilderParameterConverter instance rather than one per element.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentReplQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DepartmentReplQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DepartmentReplQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepartmentReplQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DepartmentReplQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DepartmentReplQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDepartmentRepl
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDepartmentRepl.Value; }
            set { _isnDepartmentRepl = new InputPropertyInfo { Name = "isnDepartmentRepl", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueDep
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueRepl
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_dueRepl.Value; }
            set { _dueRepl = new InputPropertyInfo { Name = "dueRepl", Value = value }; }
        }
        
        /// <summary>
        /// StartDate and EndDate are independent parameters. Nothing here checks that one comes
        /// before the other, and either one can be set alone.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> StartDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_startDate.Value; }
            set { _startDate = new InputPropertyInfo { Name = "startDate", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> EndDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_endDate.Value; }
            set { _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
        }
        
        /// <summary>
        /// ReplacesDepartment and ReplacedDepartment take the same DepartmentXToOneOperationSet
        /// type. Only the name string recorded by each setter tells the two conditions apart in the
        /// output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> ReplacesDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_replacesDepartment.Value; }
            set { _replacesDepartment = new InputPropertyInfo { Name = "replacesDepartment", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> ReplacedDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_replacedDepartment.Value; }
            set { _replacedDepartment = new InputPropertyInfo { Name = "replacedDepartment", Value = value }; }
        }
        
        /// <summary>
        /// Default is the only property in this type that takes an FtGroupOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // The string literal, not the property name, is the name that gets reported. Renaming
            // the C# property leaves the output unchanged, while editing the literal changes it.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        

        /// <summary>
        /// Nested filters are not expanded here; they come back whole inside the Value of the "and"
        /// or "or" entry. Example: with And set to a list of two filters and DueDep set, the
        /// sequence is "and", whose Value holds both filters, and then "dueDep". If no property is
        /// set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnDepartmentRepl.Name != null)
            {
                yield return _isnDepartmentRepl;
            }
            if (_dueDep.Name != null)
            {
                yield return _dueDep;
            }
            if (_dueRepl.Name != null)
            {
                yield return _dueRepl;
            }
            if (_startDate.Name != null)
            {
                yield return _startDate;
            }
            if (_endDate.Name != null)
            {
                yield return _endDate;
            }
            if (_replacesDepartment.Name != null)
            {
                yield return _replacesDepartment;
            }
            if (_replacedDepartment.Name != null)
            {
                yield return _replacedDepartment;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
