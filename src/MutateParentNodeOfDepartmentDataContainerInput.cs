/*
 * Gathers the delete, createDepartment, attachDepartment and updateDepartment arguments of a
 * GraphQL input object. Each setter records a name-and-value entry under its schema field name.
 * GetPropertyValues yields only the recorded entries, in declaration order, so any combination the
 * caller assigns is serialized and every other argument is left out.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateParentNodeOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// Delete is given a DepartmentPrimaryKeyInput, only the key of the department.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { 
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        /// <summary>
        /// Attach shares UpdateDepartmentDataInput with the update argument, so the two differ only
        /// in the field name stored with the value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            // Reassigning replaces the entire entry, so only the last value is kept.
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks an assigned slot, because every setter writes a literal name,
            // and the four checks run in a fixed order.
            if (_delete.Name != null) yield return _delete;
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
            if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }
}
