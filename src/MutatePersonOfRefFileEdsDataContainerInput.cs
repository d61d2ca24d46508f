/*
 * Groups the operations a file EDS update can apply through its person link. It can delete a
 * linked record by primary key, insert a new one, attach an existing one, or modify one. Every
 * slot here carries department input types. Each setter records its value under a fixed field
 * name, and GetPropertyValues yields the assigned slots in the order delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePersonOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>Удаляет запись на соединении "Отдел" таблицы [файл ЭД]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
            set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>Вставка в таблицу [отдел] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            set { this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }

        /// <summary>Присоединяет в списке "отдел" таблицы [файл ЭД] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }

        /// <summary>Модификация в таблицу [отдел] записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
            set { this._updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // All four slots may be set at once, and each assigned one is yielded. The order of
            // these checks fixes the order in which the fields appear in the enumerated sequence.
            if (this._delete.Name != null)
            {
                yield return _delete;
            }
            
            if (this._createDepartment.Name != null)
            {
                yield return _createDepartment;
            }
            
            if (this._attachDepartment.Name != null)
            {
                yield return _attachDepartment;
            }
            
            if (this._updateDepartment.Name != null)
            {
                yield return _updateDepartment;
            }
            
        }
    }
}
