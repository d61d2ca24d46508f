/*
 * Holds one filter for the query builder as eleven optional entries, each a name and value pair
 * kept in a private field that only its property setter writes. A setter stores the property's
 * wire name together with the value, and the getter casts the stored value back to the declared
 * parameter type. GetPropertyValues, reached only through IGraphQlInputObject, yields just the
 * entries that were set, always in declaration order. And and Or take collections of this same
 * type, so filters can nest to any depth.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepReplaceQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field keeps a null Name until its setter runs, and that null Name is how
		/// GetPropertyValues tells an unset entry from a set one.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _due;
		private InputPropertyInfo _startDate;
		private InputPropertyInfo _endDate;
		private InputPropertyInfo _reason;
		private InputPropertyInfo _dueReplace;
		private InputPropertyInfo _history;
		private InputPropertyInfo _department;
		private InputPropertyInfo _departmentReplace;
		private InputPropertyInfo _default;

		/// <summary>
		/// The attribute sends Newtonsoft.Json serialization of this property through
		/// QueryBuilderParameterConverter for the same parameter type instead of the default
		/// handling.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepReplaceQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DepReplaceQueryFilterInput>> And
		{
			get
			{
				// The cast matches because the setter is the only writer of _and and always stores
				// a value of this exact type.
				return (QueryBuilderParameter<ICollection<DepReplaceQueryFilterInput>>)_and.Value;
			}
			set
			{
				// Replaces the whole entry, so setting And twice keeps only the last value;
				// assigning null still records the name "and", so GetPropertyValues yields the
				// entry with a null value rather than leaving it out.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DepReplaceQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DepReplaceQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<ICollection<DepReplaceQueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
			}
			set
			{
				_due = new InputPropertyInfo { Name = "due", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> StartDate
		{
			get
			{
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_startDate.Value;
			}
			set
			{
				_startDate = new InputPropertyInfo { Name = "startDate", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EndDate
		{
			get
			{
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_endDate.Value;
			}
			set
			{
				_endDate = new InputPropertyInfo { Name = "endDate", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Reason
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_reason.Value;
			}
			set
			{
				_reason = new InputPropertyInfo { Name = "reason", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueReplace
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_dueReplace.Value;
			}
			set
			{
				_dueReplace = new InputPropertyInfo { Name = "dueReplace", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> History
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_history.Value;
			}
			set
			{
				_history = new InputPropertyInfo { Name = "history", Value = value };
			}
		}

		/// <summary>
		/// Department and DepartmentReplace take a to-one operation set instead of a string or date
		/// operation set like the fields above.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
		{
			get
			{
				return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
			}
			set
			{
				_department = new InputPropertyInfo { Name = "department", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> DepartmentReplace
		{
			get
			{
				return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_departmentReplace.Value;
			}
			set
			{
				_departmentReplace = new InputPropertyInfo { Name = "departmentReplace", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}
			set
			{
				_default = new InputPropertyInfo { Name = "default", Value = value };
			}
		}

		/// <summary>
		/// As an explicit interface implementation, this is callable only through an
		/// IGraphQlInputObject reference. The order is fixed by these checks and not by the order
		/// the setters ran: setting Reason and then And yields and before reason.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An entry whose setter never ran still has a null Name and is skipped, so an object
			// with nothing set yields an empty sequence.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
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
			if (_default.Name != null)
				yield return _default;
		}
	}
}
