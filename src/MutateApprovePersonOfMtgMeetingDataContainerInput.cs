/*
 * Describes one change to a Department relation inside a GraphQL mutation input: delete takes a
 * primary key, createDepartment takes create data, and attachDepartment and updateDepartment both
 * take update data. Every setter stores the value with its GraphQL field name in a private
 * InputPropertyInfo. GetPropertyValues later walks those four slots in declaration order and
 * yields only the ones a setter has filled.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateApprovePersonOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Until its property is assigned, a slot has no name, and that is how GetPropertyValues
        /// tells set slots from unset ones.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; 
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { 
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; 
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; 
        }

        /// <summary>
        /// Same parameter type as UpdateDepartment; only the recorded name, attachDepartment,
        /// distinguishes the two.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; 
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; 
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // Output order is fixed here, not by assignment order, and reassigning a property
                // overwrites its slot, so each name appears at most once.
                if (_delete.Name != null)
                    yield return _delete;
                if (_createDepartment.Name != null)
                    yield return _createDepartment;
                if (_attachDepartment.Name != null)
                    yield return _attachDepartment;
                if (_updateDepartment.Name != null)
                    yield return _updateDepartment;
        }
    }
}
