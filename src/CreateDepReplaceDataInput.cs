/*
 * Holds the field values of a GraphQL input object and remembers which fields were assigned. Each
 * property setter stores a wrapper that pairs the GraphQL field name with the given parameter, and
 * each getter casts the stored value back to its parameter type. GetPropertyValues then yields
 * only the wrappers whose setter has run, so callers of IGraphQlInputObject see just the assigned
 * fields. Department and DepartmentReplace nest container inputs that follow the same pattern.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateDepReplaceDataInput
    /// </summary>
    public class CreateDepReplaceDataInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Nothing sets this wrapper's Name until Due is assigned, and GetPropertyValues reads a
        /// null Name as unset.
        /// </summary>
        InputPropertyInfo _due;
        /// <summary>
        /// String
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        { 
            // Returns the value last passed to the setter, cast back to the property's parameter
            // type.
            get { return (QueryBuilderParameter<string>)_due.Value; }
            // Every assignment builds a fresh wrapper named "due", even one of null, so an
            // explicit null is still reported as a field while a never-assigned property is left
            // out. Assigning again replaces the wrapper, so a field never appears twice.
            set { _due = new InputPropertyInfo() { Name = "due", Value = value }; }
        }

		/// <summary>
		/// StartDate and EndDate take object parameters, so any value can be stored, and the
		/// converter named on each property handles how Newtonsoft.Json writes it.
		/// </summary>
		InputPropertyInfo _startDate;
        /// <summary>
        /// Object
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StartDate
        { 
            get { return (QueryBuilderParameter<object>)_startDate.Value; }
            set { _startDate = new InputPropertyInfo() { Name = "startDate", Value = value }; }
        }

		InputPropertyInfo _endDate;
        /// <summary>
        /// Object
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EndDate
        { 
            get { return (QueryBuilderParameter<object>)_endDate.Value; }
            set { _endDate = new InputPropertyInfo() { Name = "endDate", Value = value }; }
        }

		InputPropertyInfo _reason;
        /// <summary>
        /// String
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Reason
        { 
            get { return (QueryBuilderParameter<string>)_reason.Value; }
            set { _reason = new InputPropertyInfo() { Name = "reason", Value = value }; }
        }

		InputPropertyInfo _dueReplace;
        /// <summary>
        /// String
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueReplace
        { 
            get { return (QueryBuilderParameter<string>)_dueReplace.Value; }
            set { _dueReplace = new InputPropertyInfo() { Name = "dueReplace", Value = value }; }
        }

		InputPropertyInfo _history;
        /// <summary>
        /// String
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> History
        { 
            get { return (QueryBuilderParameter<string>)_history.Value; }
            set { _history = new InputPropertyInfo() { Name = "history", Value = value }; }
        }

		InputPropertyInfo _department;
        /// <summary>
        /// CreateDepartmentOfDepReplaceDataContainerInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfDepReplaceDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfDepReplaceDataContainerInput> Department
        { 
            // Department and DepartmentReplace hold whole nested input objects, each of which
            // reports its own assigned fields in turn.
            get { return (QueryBuilderParameter<CreateDepartmentOfDepReplaceDataContainerInput>)_department.Value; }
            set { _department = new InputPropertyInfo() { Name = "department", Value = value }; }
        }

		InputPropertyInfo _departmentReplace;
        /// <summary>
        /// CreateDepartmentReplaceOfDepReplaceDataContainerInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentReplaceOfDepReplaceDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentReplaceOfDepReplaceDataContainerInput> DepartmentReplace
        { 
            get { return (QueryBuilderParameter<CreateDepartmentReplaceOfDepReplaceDataContainerInput>)_departmentReplace.Value; }
            set { _departmentReplace = new InputPropertyInfo() { Name = "departmentReplace", Value = value }; }
        }

        /// <summary>
        /// Fields come out in this fixed declaration order, not the order they were assigned:
        /// setting Reason and then Due yields due before reason. Each check looks only at Name, so
        /// a field whose assigned value is null is still yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_due.Name != null)  yield return _due;
            if (_startDate.Name != null)  yield return _startDate;
            if (_endDate.Name != null)  yield return _endDate;
            if (_reason.Name != null)  yield return _reason;
            if (_dueReplace.Name != null)  yield return _dueReplace;
            if (_history.Name != null)  yield return _history;
            if (_department.Name != null)  yield return _department;
            if (_departmentReplace.Name != null)  yield return _departmentReplace;
        }
    }
}
