/*
 * Describes the department side of a nested GraphQL input: the data for a new department, or data
 * in the update input shape for attaching one. Values are kept as name/value entries, and
 * GetPropertyValues yields each entry that was set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDepartmentOfMrevtAssociationDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment {
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value}; }
		}
		
		private InputPropertyInfo _attachDepartment;
		/// <summary>
		/// Attaching reuses UpdateDepartmentDataInput and has no type of its own. Only the wire
		/// name attachDepartment tells it apart from an update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment {
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the setter gives an entry a non-null Name, so properties that were never
			// assigned are skipped and not sent as null.
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
