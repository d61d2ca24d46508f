/*
 * Describes the operations allowed on the userIns relation of UpdateMedoNodeClDataInput. The four
 * optional fields are a UserClPrimaryKeyInput for delete, CreateUserClDataInput for create, and
 * UpdateUserClDataInput for both attach and update. Setters record name and value pairs, and
 * GetPropertyValues returns the assigned ones in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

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
        /// <summary>
        /// Attach and update share UpdateUserClDataInput, so the recorded name alone separates
        /// them.
        /// </summary>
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
        /// Each check reads the stored Name, which becomes non-null only when the matching setter
        /// runs. With nothing assigned, the sequence is empty.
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
