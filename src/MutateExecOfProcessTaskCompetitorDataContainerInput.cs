/*
 * Builds the GraphQL input object for changing a department link in one of four ways: delete by
 * primary key, create new data, attach existing data or update data. All four fields are optional.
 * Each setter stores a name/value entry. `GetPropertyValues` yields every assigned entry in the
 * fixed order delete, create, attach, update. The class itself does not limit how many are set at
 * once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateExecOfProcessTaskCompetitorDataContainerInput : IGraphQlInputObject
	{

        /// <summary>
        /// Delete takes only a primary-key input rather than full department data, so the caller
        /// sends just the key fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { 
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }


        /// <summary>
        /// Attach and Update share the same `UpdateDepartmentDataInput` type. Only the stored wire
        /// name, `attachDepartment` or `updateDepartment`, tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { 
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { 
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
            set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
        }


		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;

		/// <summary>
		/// Iterates lazily, so entries are read when the caller enumerates. A field set after the
		/// enumerator was created but before it reaches that field is still included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            if(_delete.Name != null)
                yield return _delete;

            if(_createDepartment.Name != null)
                yield return _createDepartment;

            if(_attachDepartment.Name != null)
                yield return _attachDepartment;

            if(_updateDepartment.Name != null)
                yield return _updateDepartment;
		}
	}
}
