/*
 * Lets a mutation input delete, create, attach or update a Department. Each choice is a typed
 * QueryBuilderParameter property with its own JsonConverter attribute for Newtonsoft.Json.
 * Assignment records the value under a fixed GraphQL field name in a private InputPropertyInfo.
 * GetPropertyValues then yields only the assigned slots, in the order delete, createDepartment,
 * attachDepartment, updateDepartment.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateDepartmentOfMtgParticipantDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// All four slots start without a name; a setter giving one a name is the only way it
        /// reaches the output.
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
            // A null assignment still fills the slot with its name, so the slot is yielded with a
            // null value rather than skipped.
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; 
        }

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

                // Because the method is an iterator, these checks run during enumeration, so a
                // property set after the call but before iterating is still seen.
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
