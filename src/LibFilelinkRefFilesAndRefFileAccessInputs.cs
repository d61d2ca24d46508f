#pragma warning disable CS0618
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for mutation createRefFilesOfLibFilelinkDataContainer
    /// </summary>
    public class CreateRefFilesOfLibFilelinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// An unset field keeps its default value, whose Name is null. GetPropertyValues treats
        /// that null Name as "not set", so this field is left out of the request.
        /// </summary>
        private InputPropertyInfo _createRefFile;

        /// <summary>
        /// creates a new data of type RefFile and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            // Before the setter runs, Value is null and the cast returns null. A null result
            // therefore means either "not set" or "set to null"; the getter cannot tell them
            // apart.
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            // Assigning null still records the name, so the field is sent with an explicit null.
            // Only leaving the property untouched keeps it out of the request.
            set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }

        /// <summary>
        /// This field and _createRefFile are checked independently. Both can be set on one object,
        /// and then both are sent.
        /// </summary>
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

        /// <summary>
        /// Yields only the fields whose setter has run, in declaration order. That order is the
        /// order the fields appear in the serialized input. A fresh object yields nothing and
        /// serializes as an empty input object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checking Name, not Value, is what lets an explicit null through while an untouched
            // field is skipped.
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for mutation mutateRefFileAccessesOfRefFileDataContainer
    /// </summary>
    public class MutateRefFileAccessesOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every operation slot below is optional and independent. The object sends whichever of
        /// delete, create, attach and update were assigned, and nothing if none were.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// deletes an existing object of type RefFileAccess
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessPrimaryKeyInput>))]
        public QueryBuilderParameter<RefFileAccessPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<RefFileAccessPrimaryKeyInput>)_delete.Value; }
            // Setting Delete to null records the name, so "delete": null is sent rather than the
            // field being omitted.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        private InputPropertyInfo _createRefFileAccess;

        /// <summary>
        /// creates a new data of type RefFileAccess and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileAccessDataInput>))]
        public QueryBuilderParameter<CreateRefFileAccessDataInput> CreateRefFileAccess
        {
            get { return (QueryBuilderParameter<CreateRefFileAccessDataInput>)_createRefFileAccess.Value; }
            set { _createRefFileAccess = new InputPropertyInfo { Name = "createRefFileAccess", Value = value }; }
        }

        private InputPropertyInfo _attachRefFileAccess;

        /// <summary>
        /// attaches an existing source of type RefFileAccess to [REVERSE PROP NAME] or updates it (updates only if scalar properties are set)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
        public QueryBuilderParameter<UpdateRefFileAccessDataInput> AttachRefFileAccess
        {
            get { return (QueryBuilderParameter<UpdateRefFileAccessDataInput>)_attachRefFileAccess.Value; }
            set { _attachRefFileAccess = new InputPropertyInfo { Name = "attachRefFileAccess", Value = value }; }
        }

        /// <summary>
        /// This slot has the same input type as _attachRefFileAccess but a different field name.
        /// The name chosen decides whether the server attaches or updates.
        /// </summary>
        private InputPropertyInfo _updateRefFileAccess;

        /// <summary>
        /// updates an existing object of type RefFileAccess (and updates only the scalar properties)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
        public QueryBuilderParameter<UpdateRefFileAccessDataInput> UpdateRefFileAccess
        {
            get { return (QueryBuilderParameter<UpdateRefFileAccessDataInput>)_updateRefFileAccess.Value; }
            set { _updateRefFileAccess = new InputPropertyInfo { Name = "updateRefFileAccess", Value = value }; }
        }

        /// <summary>
        /// The yield order (delete, create, attach, update) fixes only the order in the serialized
        /// object. Any meaning of that order is up to the server.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFileAccess.Name != null)
                yield return _createRefFileAccess;
            if (_attachRefFileAccess.Name != null)
                yield return _attachRefFileAccess;
            if (_updateRefFileAccess.Name != null)
                yield return _updateRefFileAccess;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Primary key input object for type RefFileAccess
    /// </summary>
    public class RefFileAccessPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// A key holder with a single field. If IsnRefFileAccess is never set, the key serializes
        /// as an empty object.
        /// </summary>
        private InputPropertyInfo _isnRefFileAccess;

        /// <summary>
        /// primary key database column ISN_REF_FILE_ACCESS from type REF_FILE_ACCESS
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileAccess
        {
            // Typed as object, so any value the converter can write is accepted here. Nothing in
            // this class checks its type or range.
            get { return (QueryBuilderParameter<object>)_isnRefFileAccess.Value; }
            set { _isnRefFileAccess = new InputPropertyInfo { Name = "isnRefFileAccess", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileAccess.Name != null)
                yield return _isnRefFileAccess;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for type CreateRefFileAccessData
    /// </summary>
    public class CreateRefFileAccessDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field in this create input is optional on the client side. Fields that are never
        /// assigned are not sent, so the server sees only what the caller set.
        /// </summary>
        private InputPropertyInfo _isnRefFileAccess;

        /// <summary>
        /// primary key database column ISN_REF_FILE_ACCESS from type REF_FILE_ACCESS
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileAccess
        {
            get { return (QueryBuilderParameter<object>)_isnRefFileAccess.Value; }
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
        /// DueDep and Department both point at the department. Each is sent whenever its setter
        /// ran, and setting both sends both.
        /// </summary>
        private InputPropertyInfo _dueDep;

        /// <summary>
        /// foreign key database column DUE_DEP to entity RefFileAccess.Department
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get { return (QueryBuilderParameter<string>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        /// <summary>
        /// Takes the create-side container, which offers only create and attach. There is no delete
        /// or update here, unlike the update input's Department.
        /// </summary>
        private InputPropertyInfo _department;

        /// <summary>
        /// manages the 'Department' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfRefFileAccessDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfRefFileAccessDataContainerInput> Department
        {
            get { return (QueryBuilderParameter<CreateDepartmentOfRefFileAccessDataContainerInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// Sent next to IsnRefFile when both are set. The client does not reconcile the two.
        /// </summary>
        private InputPropertyInfo _refFile;

        /// <summary>
        /// manages the 'RefFile' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileOfRefFileAccessDataContainerInput>))]
        public QueryBuilderParameter<CreateRefFileOfRefFileAccessDataContainerInput> RefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileOfRefFileAccessDataContainerInput>)_refFile.Value; }
            set { _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        }

        /// <summary>
        /// Skips fields whose setter never ran and keeps declaration order for the rest. Values are
        /// not read here, so a null value is still yielded.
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
namespace QUAVEREL.GraphQlApiManager.Schema {



    /// <summary>
    /// Input for type CreateDepartmentOfRefFileAccessDataContainer
    /// </summary>
    public class CreateDepartmentOfRefFileAccessDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The create-side department container. Either slot, both or neither may be set, and each
        /// one that is set is sent.
        /// </summary>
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
        /// Yields createDepartment before attachDepartment, whichever was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema {



    /// <summary>
    /// Input for type CreateRefFileOfRefFileAccessDataContainer
    /// </summary>
    public class CreateRefFileOfRefFileAccessDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same shape as CreateRefFilesOfLibFilelinkDataContainerInput, but used as the RefFile
        /// field of an access create input.
        /// </summary>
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

        /// <summary>
        /// An empty result leaves this container serialized with no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }



}
