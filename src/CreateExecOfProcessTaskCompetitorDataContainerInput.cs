/*
 * Builds the GraphQL input object that carries a department to create (`createDepartment`) or a
 * department to attach (`attachDepartment`), with both fields optional. Each typed property stores
 * its value together with its wire name. `GetPropertyValues` then returns only the fields that
 * were assigned, always `createDepartment` before `attachDepartment`.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateExecOfProcessTaskCompetitorDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { 
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            // The wire name is stored with the value, and that name is what marks the field as
            // set. So assigning null still yields an explicit entry, while a field that is never
            // assigned is left out.
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { 
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }


		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            if(_createDepartment.Name != null)
                yield return _createDepartment;

            if(_attachDepartment.Name != null)
                yield return _attachDepartment;
		}
	}
}
