/*
 * Bundles the alternative Department edits for a GraphQL mutation input. Its four properties share
 * one pattern: the setter wraps the value and a fixed GraphQL name in a fresh InputPropertyInfo,
 * and the getter casts the value back. The explicit GetPropertyValues implementation can be
 * reached only through IGraphQlInputObject, and it yields the slots whose setter has run.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateDepartmentOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; 
            // The setter replaces the slot rather than changing it, so the last assignment wins.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { 
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; 
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; 
        }

        /// <summary>
        /// Attach and update accept the same UpdateDepartmentDataInput, so choosing the wrong
        /// property changes only the field name reported.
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

                // For example, with only createDepartment and updateDepartment assigned, the
                // iterator yields exactly two entries, createDepartment then updateDepartment,
                // even if updateDepartment was set first.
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
