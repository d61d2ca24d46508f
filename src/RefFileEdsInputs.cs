/*
 * Builds the GraphQL input objects used to mutate RefFileEds records. The mutate container offers
 * delete, create, attach and update actions: Delete takes a RefFileEdsPrimaryKeyInput, and
 * CreateRefFileEds takes a CreateRefFileEdsDataInput whose Person property takes a
 * CreatePersonOfRefFileEdsDataContainerInput. Every property setter wraps its value in an
 * InputPropertyInfo that carries the GraphQL field name, and the getter casts that stored value
 * back. Each class's explicit GetPropertyValues then yields only the fields that were assigned, in
 * declaration order. The Newtonsoft attribute on each property routes its serialization through
 * QueryBuilderParameterConverter.
 */
#pragma warning disable CS0618
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for mutation mutateRefFileEdsOfRefFileDataContainer
    /// </summary>
    public class MutateRefFileEdsOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays in its default state until Delete is assigned; GetPropertyValues reads a null Name
        /// as "never set" and leaves the field out of the request.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// deletes an existing object of type RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsPrimaryKeyInput>))]
        public QueryBuilderParameter<RefFileEdsPrimaryKeyInput> Delete
        {
            // Returns the stored value cast to the parameter type, so the object that was last
            // assigned comes back unchanged.
            get { return (QueryBuilderParameter<RefFileEdsPrimaryKeyInput>)_delete.Value; }
            // Assigning replaces the whole record and fixes the field name "delete". Even
            // assigning null marks the field as set, so it is sent with a null value instead of
            // being omitted.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Uses the same set/unset scheme as _delete and is filled only by the CreateRefFileEds
        /// setter.
        /// </summary>
        private InputPropertyInfo _createRefFileEds;

        /// <summary>
        /// creates a new data of type RefFileEds and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
        public QueryBuilderParameter<CreateRefFileEdsDataInput> CreateRefFileEds
        {
            get { return (QueryBuilderParameter<CreateRefFileEdsDataInput>)_createRefFileEds.Value; }
            // The literal "createRefFileEds", not the C# property name, is the name emitted for
            // this field, so editing it changes what the server receives.
            set { _createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value }; }
        }

        /// <summary>
        /// Attach and update both carry an UpdateRefFileEdsDataInput, so only the stored name
        /// literal tells the two actions apart.
        /// </summary>
        private InputPropertyInfo _attachRefFileEds;

        /// <summary>
        /// attaches an existing source of type RefFileEds to [REVERSE PROP NAME] or updates it (updates only if scalar properties are set)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
        public QueryBuilderParameter<UpdateRefFileEdsDataInput> AttachRefFileEds
        {
            get { return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_attachRefFileEds.Value; }
            // Both this setter and the UpdateRefFileEds setter accept the same input type; the
            // value is only routed to an action by the name written here.
            set { _attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value }; }
        }

        /// <summary>
        /// Backing field for the update action; it is independent of _attachRefFileEds, so both can
        /// be set on one object.
        /// </summary>
        private InputPropertyInfo _updateRefFileEds;

        /// <summary>
        /// updates an existing object of type RefFileEds (and updates only the scalar properties)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
        public QueryBuilderParameter<UpdateRefFileEdsDataInput> UpdateRefFileEds
        {
            get { return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_updateRefFileEds.Value; }
            set { _updateRefFileEds = new InputPropertyInfo { Name = "updateRefFileEds", Value = value }; }
        }

        /// <summary>
        /// An explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when enumeration
        /// reaches each check, not when the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks is the output order. With Delete and UpdateRefFileEds
            // assigned, it yields "delete" then "updateRefFileEds"; with nothing assigned, the
            // sequence is empty. Nothing here limits the object to one action, and every assigned
            // action is yielded.
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFileEds.Name != null)
                yield return _createRefFileEds;
            if (_attachRefFileEds.Name != null)
                yield return _attachRefFileEds;
            if (_updateRefFileEds.Name != null)
                yield return _updateRefFileEds;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Primary key input object for type RefFileEds
    /// </summary>
    public class RefFileEdsPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The only field of the key object, so an instance whose IsnRefFileEds was never assigned
        /// contributes no fields at all.
        /// </summary>
        private InputPropertyInfo _isnRefFileEds;

        /// <summary>
        /// primary key database column ISN_REF_FILE_EDS from type REF_FILE_EDS
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileEds
        {
            get { return (QueryBuilderParameter<object>)_isnRefFileEds.Value; }
            // Typed as object, so any value can be assigned; an explicit null still counts as set.
            set { _isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        }

        /// <summary>
        /// Yields either one entry, "isnRefFileEds", or none.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for type CreateRefFileEdsData
    /// </summary>
    public class CreateRefFileEdsDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The create input's own key column; like every field here, it is optional and is sent
        /// only if assigned.
        /// </summary>
        private InputPropertyInfo _isnRefFileEds;

        /// <summary>
        /// primary key database column ISN_REF_FILE_EDS from type REF_FILE_EDS
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileEds
        {
            get { return (QueryBuilderParameter<object>)_isnRefFileEds.Value; }
            set { _isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        }

        /// <summary>
        /// The plain foreign key value. The nested RefFile property further down is a separate
        /// field, and nothing here keeps both from being set.
        /// </summary>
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
        /// The string-typed scalar columns (IdCertificate, CertificateOwner, SignText, EdsData) use
        /// QueryBuilderParameterConverter&lt;string&gt;. The object-typed columns use the object
        /// converter, so their values are not constrained to one type here.
        /// </summary>
        private InputPropertyInfo _idCertificate;

        /// <summary>
        /// regular database column ID_CERTIFICATE of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IdCertificate
        {
            get { return (QueryBuilderParameter<string>)_idCertificate.Value; }
            set { _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        }

        private InputPropertyInfo _certificateOwner;

        /// <summary>
        /// regular database column CERTIFICATE_OWNER of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CertificateOwner
        {
            get { return (QueryBuilderParameter<string>)_certificateOwner.Value; }
            set { _certificateOwner = new InputPropertyInfo { Name = "certificateOwner", Value = value }; }
        }

        /// <summary>
        /// Declared as object rather than a date type, so the value's format is left to the caller
        /// and to the converter.
        /// </summary>
        private InputPropertyInfo _signingDate;

        /// <summary>
        /// regular database column SIGNING_DATE of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SigningDate
        {
            get { return (QueryBuilderParameter<object>)_signingDate.Value; }
            set { _signingDate = new InputPropertyInfo { Name = "signingDate", Value = value }; }
        }

        private InputPropertyInfo _isnUser;

        /// <summary>
        /// regular database column ISN_USER of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        /// <summary>
        /// The raw key for the sign kind. SignKindCl below carries a nested input for the same
        /// relation, and if both are assigned, both are emitted.
        /// </summary>
        private InputPropertyInfo _isnSignKind;

        /// <summary>
        /// regular database column ISN_SIGNKIND_CL of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSignKind
        {
            get { return (QueryBuilderParameter<object>)_isnSignKind.Value; }
            set { _isnSignKind = new InputPropertyInfo { Name = "isnSignKind", Value = value }; }
        }

        /// <summary>
        /// The raw key for the person. The Person property also exists; neither one overrides the
        /// other, and both are yielded when assigned.
        /// </summary>
        private InputPropertyInfo _duePerson;

        /// <summary>
        /// foreign key database column DUE_PERSON to entity RefFileEds.Person
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson
        {
            get { return (QueryBuilderParameter<string>)_duePerson.Value; }
            set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        }

        private InputPropertyInfo _signText;

        /// <summary>
        /// regular database column SIGN_TEXT of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SignText
        {
            get { return (QueryBuilderParameter<string>)_signText.Value; }
            set { _signText = new InputPropertyInfo { Name = "signText", Value = value }; }
        }

        private InputPropertyInfo _edsData;

        /// <summary>
        /// regular database column EDS_DATA of entity RefFileEds
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EdsData
        {
            get { return (QueryBuilderParameter<string>)_edsData.Value; }
            set { _edsData = new InputPropertyInfo { Name = "edsData", Value = value }; }
        }

        /// <summary>
        /// Takes a container object rather than a scalar, so its value is a nested input that
        /// produces its own field list through GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _person;

        /// <summary>
        /// manages the 'Person' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonOfRefFileEdsDataContainerInput> Person
        {
            get { return (QueryBuilderParameter<CreatePersonOfRefFileEdsDataContainerInput>)_person.Value; }
            set { _person = new InputPropertyInfo { Name = "person", Value = value }; }
        }

        private InputPropertyInfo _refFile;

        /// <summary>
        /// manages the 'RefFile' entity
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<CreateRefFileOfRefFileEdsDataContainerInput> RefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileOfRefFileEdsDataContainerInput>)_refFile.Value; }
            set { _refFile = new InputPropertyInfo { Name = "refFile", Value = value }; }
        }

        /// <summary>
        /// Stored under the GraphQL name "signKindCl"; the converter type matches the
        /// CreateSignKindClOfRefFileEdsDataContainerInput parameter.
        /// </summary>
        private InputPropertyInfo _signKindCl;

        /// <summary>
        /// relation 'obj_RealKld_Eds_RealKld >1..01 obj_Class_SignKind'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSignKindClOfRefFileEdsDataContainerInput>))]
        public QueryBuilderParameter<CreateSignKindClOfRefFileEdsDataContainerInput> SignKindCl
        {
            get { return (QueryBuilderParameter<CreateSignKindClOfRefFileEdsDataContainerInput>)_signKindCl.Value; }
            set { _signKindCl = new InputPropertyInfo { Name = "signKindCl", Value = value }; }
        }

        /// <summary>
        /// Yields up to thirteen entries, with scalar columns first and nested relation inputs
        /// last. For example, assigning IdCertificate and then Person yields "idCertificate" then
        /// "person", whatever order the setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            if (_certificateOwner.Name != null)
                yield return _certificateOwner;
            if (_signingDate.Name != null)
                yield return _signingDate;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnSignKind.Name != null)
                yield return _isnSignKind;
            if (_duePerson.Name != null)
                yield return _duePerson;
            if (_signText.Name != null)
                yield return _signText;
            if (_edsData.Name != null)
                yield return _edsData;
            if (_person.Name != null)
                yield return _person;
            if (_refFile.Name != null)
                yield return _refFile;
            // This is the last check; any field added to this class needs its own check here, or
            // it will never be sent.
            if (_signKindCl.Name != null)
                yield return _signKindCl;
        }
    }

}
namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Input for type CreatePersonOfRefFileEdsDataContainer
    /// </summary>
    public class CreatePersonOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for the create action of this container; it stays unset until its setter
        /// runs.
        /// </summary>
        private InputPropertyInfo _createDepartment;

        /// <summary>
        /// creates a new data and sets the scalar properties
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            // The stored name "createDepartment" is what the serialized container emits for this
            // value.
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }

        /// <summary>
        /// Backing field for the attach action, stored under "attachDepartment".
        /// </summary>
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
        /// Yields create before attach and can return zero, one or both entries, since nothing here
        /// makes the two exclusive.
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
