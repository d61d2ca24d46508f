/*
 * Collects the fields of a DepReplace update: string values due, reason, dueReplace and history,
 * untyped startDate and endDate, and two nested containers for department and departmentReplace.
 * Each setter stores its value with a fixed GraphQL field name, and GetPropertyValues returns only
 * the assigned fields, in declaration order. The nested containers carry their own delete, create,
 * attach and update operations, so one update can also change linked Department records. The same
 * type serves as the attach and update payload in MutateDepReplaceOfDepartmentDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDepReplaceDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;
		private InputPropertyInfo _startDate;
		private InputPropertyInfo _endDate;
		private InputPropertyInfo _reason;
		private InputPropertyInfo _dueReplace;
		private InputPropertyInfo _history;
		private InputPropertyInfo _department;
		private InputPropertyInfo _departmentReplace;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{ 
			get {return (QueryBuilderParameter<string>)_due.Value;}
			// Each assignment replaces the stored pair, so the last value set wins.
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		/// <summary>
		/// Typed as object, so the compiler accepts any value here; no check restricts it to dates.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StartDate
		{ 
			get {return (QueryBuilderParameter<object>)_startDate.Value;}
			set { _startDate = new InputPropertyInfo { Name = "startDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EndDate
		{ 
			get {return (QueryBuilderParameter<object>)_endDate.Value;}
			set { _endDate = new InputPropertyInfo { Name = "endDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Reason
		{ 
			get {return (QueryBuilderParameter<string>)_reason.Value;}
			set { _reason = new InputPropertyInfo { Name = "reason", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueReplace
		{ 
			get {return (QueryBuilderParameter<string>)_dueReplace.Value;}
			set { _dueReplace = new InputPropertyInfo { Name = "dueReplace", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> History
		{ 
			get {return (QueryBuilderParameter<string>)_history.Value;}
			set { _history = new InputPropertyInfo { Name = "history", Value = value }; }
		}

		/// <summary>
		/// Department and departmentReplace use different container types that offer the same four
		/// nested operations.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfDepReplaceDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfDepReplaceDataContainerInput> Department
		{ 
			get {return (QueryBuilderParameter<MutateDepartmentOfDepReplaceDataContainerInput>)_department.Value;}
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentReplaceOfDepReplaceDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentReplaceOfDepReplaceDataContainerInput> DepartmentReplace
		{ 
			get {return (QueryBuilderParameter<MutateDepartmentReplaceOfDepReplaceDataContainerInput>)_departmentReplace.Value;}
			set { _departmentReplace = new InputPropertyInfo { Name = "departmentReplace", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is fixed by these checks: due, startDate, endDate, reason, dueReplace,
			// history, department, departmentReplace; setting only Reason and then Due yields due
			// then reason. Values explicitly assigned as null are still yielded.
			if (_due.Name != null)
				yield return _due;
			if (_startDate.Name != null)
				yield return _startDate;
			if (_endDate.Name != null)
				yield return _endDate;
			if (_reason.Name != null)
				yield return _reason;
			if (_dueReplace.Name != null)
				yield return _dueReplace;
			if (_history.Name != null)
				yield return _history;
			if (_department.Name != null)
				yield return _department;
			if (_departmentReplace.Name != null)
				yield return _departmentReplace;
		}
	}
}
