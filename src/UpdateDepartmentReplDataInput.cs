/*
 * Carries the editable fields of a department replacement record as a GraphQL input object: its
 * identifier, two string fields, a start and end date, and two nested containers for the replacing
 * and replaced departments. Each setter stores a name and value pair in its slot, and
 * GetPropertyValues yields the assigned pairs in declaration order. The nested containers go
 * through their own GetPropertyValues, so only the operations set on them appear.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdateDepartmentReplDataInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Seven slots, one per schema field. A slot stays out of the output until its setter gives
		/// it a non-null name.
		/// </summary>
		private InputPropertyInfo _isnDepartmentRepl;
		private InputPropertyInfo _dueDep;
		private InputPropertyInfo _dueRepl;
		private InputPropertyInfo _startDate;
		private InputPropertyInfo _endDate;
		private InputPropertyInfo _replacesDepartment;
		private InputPropertyInfo _replacedDepartment;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.Int"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDepartmentRepl
		{
			get => (QueryBuilderParameter<object>)_isnDepartmentRepl.Value;
			set => _isnDepartmentRepl = new InputPropertyInfo { Name = "isnDepartmentRepl", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.String"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep
		{
			get => (QueryBuilderParameter<string>)_dueDep.Value;
			set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.String"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueRepl
		{
			get => (QueryBuilderParameter<string>)_dueRepl.Value;
			set => _dueRepl = new InputPropertyInfo { Name = "dueRepl", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.Date"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StartDate
		{
			get => (QueryBuilderParameter<object>)_startDate.Value;
			set => _startDate = new InputPropertyInfo { Name = "startDate", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.Date"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EndDate
		{
			get => (QueryBuilderParameter<object>)_endDate.Value;
			set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.MutateReplacesDepartmentOfDepartmentReplDataContainerInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateReplacesDepartmentOfDepartmentReplDataContainerInput>))]
		public QueryBuilderParameter<MutateReplacesDepartmentOfDepartmentReplDataContainerInput> ReplacesDepartment
		{
			// Assign a MutateReplacesDepartmentOfDepartmentReplDataContainerInput with only the
			// operations needed, for example Delete alone to emit just its delete pair.
			get => (QueryBuilderParameter<MutateReplacesDepartmentOfDepartmentReplDataContainerInput>)_replacesDepartment.Value;
			set => _replacesDepartment = new InputPropertyInfo { Name = "replacesDepartment", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.MutateReplacedDepartmentOfDepartmentReplDataContainerInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateReplacedDepartmentOfDepartmentReplDataContainerInput>))]
		public QueryBuilderParameter<MutateReplacedDepartmentOfDepartmentReplDataContainerInput> ReplacedDepartment
		{
			get => (QueryBuilderParameter<MutateReplacedDepartmentOfDepartmentReplDataContainerInput>)_replacedDepartment.Value;
			set => _replacedDepartment = new InputPropertyInfo { Name = "replacedDepartment", Value = value };
		}

		/// <summary>
		/// Yields in the order isnDepartmentRepl, dueDep, dueRepl, startDate, endDate,
		/// replacesDepartment, replacedDepartment. Setting only EndDate and DueDep yields dueDep
		/// first, then endDate. A property assigned null is still yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_isnDepartmentRepl.Name != null)
			yield return _isnDepartmentRepl;
		if(_dueDep.Name != null)
			yield return _dueDep;
		if(_dueRepl.Name != null)
			yield return _dueRepl;
		if(_startDate.Name != null)
			yield return _startDate;
		if(_endDate.Name != null)
			yield return _endDate;
		if(_replacesDepartment.Name != null)
			yield return _replacesDepartment;
		if(_replacedDepartment.Name != null)
			yield return _replacedDepartment;
		}
	}
}
