/*
 * Collects the operations a cabinet update may apply to its department: delete with a
 * DepartmentPrimaryKeyInput, createDepartment with a CreateDepartmentDataInput, and
 * attachDepartment or updateDepartment with an UpdateDepartmentDataInput. UpdateCabinetDataInput
 * holds a single instance of this under its department key, whereas it holds folders as a
 * collection. Each setter pairs the GraphQL field name with the value, and GetPropertyValues
 * returns only pairs whose name is present.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateDepartmentOfCabinetDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// The field holds both name and value, and a non-null Name is the signal GetPropertyValues
        /// uses to include it.
        /// </summary>
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get
            {
                  return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                  _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                  return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                  _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
            }
        }

        private InputPropertyInfo _attachDepartment;
        /// <summary>
        /// Attach and update take the same UpdateDepartmentDataInput payload; only the key name,
        /// attachDepartment or updateDepartment, differs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                  return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            }
            set
            {
                  _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
            }
        }

        private InputPropertyInfo _updateDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get
            {
                  return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            }
            set
            {
                  _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
            }
        }

        /// <summary>
        /// The order of these checks is the order of the output keys: delete, createDepartment,
        /// attachDepartment, updateDepartment. Setting a property to null still emits its key.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_delete.Name != null) yield return _delete;
              if (_createDepartment.Name != null) yield return _createDepartment;
              if (_attachDepartment.Name != null) yield return _attachDepartment;
              if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }

}
