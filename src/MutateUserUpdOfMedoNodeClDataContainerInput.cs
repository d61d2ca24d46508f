/*
 * Describes the operations allowed on the userUpd relation of UpdateMedoNodeClDataInput, with the
 * same four fields and types as the userIns container. A setter stores the field name with its
 * value. GetPropertyValues skips every field whose setter never ran and keeps declaration order
 * for the others.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// A re-assignment replaces the stored pair rather than adding a second delete entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get {return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set {_delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get {return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set {_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get {return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set {_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get {return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set {_updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value}; }
        }

        /// <summary>
        /// If CreateUserCl and Delete are both assigned, delete is still yielded first because the
        /// order follows these lines.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }
}
