/*
 * Wraps a Department owner for a CbPrintInfo as two optional choices: CreateDepartment with a
 * CreateDepartmentDataInput for a new record, or AttachDepartment with an
 * UpdateDepartmentDataInput. It is what the Department slot of
 * CreateCbPrintInfoOwnerPolymorphicDataContainerInput holds.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateDepartmentOwnerOfCbPrintInfoDataContainerInput is used to create a or attach Department.
	/// </summary>
	public  class CreateDepartmentOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;

		/// <summary>
		/// Department which have to be created. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)(_createDepartment.Value); }
			// The literal "createDepartment" is the field name reported. Assigning null still
			// counts as set.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		private InputPropertyInfo _attachDepartment;

		/// <summary>
		/// Department change and attach. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)(_attachDepartment.Value); }
			// Attaching takes UpdateDepartmentDataInput, not the create input type.
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		/// <summary>
		/// Order is fixed: createDepartment, then attachDepartment. Unset choices are skipped, so
		/// an empty container yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
