#pragma warning disable CS0618
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for type UpdateRefFileAccessData
    /// </summary>
    public class UpdateRefFileAccessDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// In this update input, a field is changed only if its setter ran. A field that was never
        /// set is omitted, so the server receives no value for it, and that is distinct from
        /// sending null.
        /// </summary>
        private InputPropertyInfo _isnRefFileAccess;

        /// <summary>
        /// primary key database column ISN_REF_FILE_ACCESS from type REF_FILE_ACCESS
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileAccess
        {
            get { return (QueryBuilderParameter<object>)_isnRefFileAccess.Value; }
            // Assigning null marks the field as set. The key is then sent as null, not omitted.
            set { _isnRefFileAccess = new InputPropertyInfo { Name = "isnRefFileAccess", Value = value }; }
        }

        private InputPropertyInfo _isnRefFile;

        /// <summary>
        /// foreign key database column ISN_REF_FILE to entity RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
        {
            get { return (QueryBuilderParameter<object>)_isnRefFile.Value; }
            set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        }

        /// <summary>
        /// Typed as string, unlike the object-typed ISN fields. The converter writes it as the
        /// string given.
        /// </summary>
        private InputPropertyInfo _dueDep;

        /// <summary>
        /// foreign key database column DUE_DEP to entity UpdateRefFileAccessData.Department
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get { return (QueryBuilderParameter<string>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        /// <summary>
        /// Uses the mutate container, which adds delete and update on top of create and attach. The
        /// create input's Department allows only create and attach.
        /// </summary>
        private InputPropertyInfo _department;

        /// <summary>
        /// manages the 'Department' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfRefFileAccessDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfRefFileAccessDataContainerInput> Department
        {
            get { return (QueryBuilderParameter<MutateDepartmentOfRefFileAccessDataContainerInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// Also a mutate container, so a nested delete of the RefFile can be sent from an access
        /// update.
        /// </summary>
        private InputPropertyInfo _refFile;

        /// <summary>
        /// manages the 'RefFile' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileOfRefFileAccessDataContainerInput>))]
        public QueryBuilderParameter<MutateRefFileOfRefFileAccessDataContainerInput> RefFile
        {
            get { return (QueryBuilderParameter<MutateRefFileOfRefFileAccessDataContainerInput>)_refFile.Value; }
            set { _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        }

        /// <summary>
        /// Set fields are emitted in declaration order. Leaving every property unset produces an
        /// empty object, which carries no changes.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileAccess.Name != null)
                yield return _isnRefFileAccess;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_department.Name != null)
                yield return _department;
            if (_refFile.Name != null)
                yield return _refFile;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for type MutateDepartmentOfRefFileAccessDataContainer
    /// </summary>
    public class MutateDepartmentOfRefFileAccessDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes only a DepartmentPrimaryKeyInput, not full department data.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// deletes an existing object of type Department
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        private InputPropertyInfo _createDepartment;

        /// <summary>
        /// creates a new data and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }

        private InputPropertyInfo _attachDepartment;

        /// <summary>
        /// attaches an existing source to [REVERSE PROP NAME] or updates it (updates only if scalar properties are set)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }

        /// <summary>
        /// Same input type as _attachDepartment. Only the field name sent tells the server which
        /// operation is meant.
        /// </summary>
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// updates an existing object of type Department (and updates only the scalar properties)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
            set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
        }

        /// <summary>
        /// The four checks are independent, so combinations such as delete plus create are passed
        /// through as assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for type MutateRefFileOfRefFileAccessDataContainer
    /// </summary>
    public class MutateRefFileOfRefFileAccessDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The RefFile counterpart of the department mutate container. Delete takes only the
        /// primary key.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// deletes an existing object of type RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        private InputPropertyInfo _createRefFile;

        /// <summary>
        /// creates a new data of type RefFile and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }

        private InputPropertyInfo _attachRefFile;

        /// <summary>
        /// attaches an existing source of type RefFile to [REVERSE PROP NAME] or updates it (updates only if scalar properties are set)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
            set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }

        private InputPropertyInfo _updateRefFile;

        /// <summary>
        /// updates an existing object of type RefFile (and updates only the scalar properties)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
            set { _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
        }

        /// <summary>
        /// Emits delete, create, attach, update in that order, and only the ones that were
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
        }
    }

}
