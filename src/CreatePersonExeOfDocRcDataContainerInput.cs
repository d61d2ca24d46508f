/*
 * Container input whose two slots, createDepartment and attachDepartment, take
 * CreateDepartmentDataInput and UpdateDepartmentDataInput. Each setter pairs the value with the
 * GraphQL name written here. GetPropertyValues lists only the slots that have been assigned,
 * createDepartment first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreatePersonExeOfDocRcDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
		    get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
		    // This name string, not the class or property name, is what the query builder sends,
		    // so it must match the schema field exactly.
		    set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
		}

		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
		    get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
		    set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
		}


		/// <summary>
		/// Returns an empty sequence when neither slot has been assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createDepartment.Name != null)
            {
                yield return _createDepartment;
            }
            if (_attachDepartment.Name != null)
            {
                yield return _attachDepartment;
            }
		}
	}
}
