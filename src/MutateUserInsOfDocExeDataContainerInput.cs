/*
 * Groups up to four optional operations on UserCl values (delete, create, attach and update) into
 * one GraphQL input object. UpdateDocExeDataInput sends it as its userIns field. Each property
 * records its GraphQL field name with its value in a private InputPropertyInfo, and
 * GetPropertyValues passes on only the recorded entries. Delete takes UserClPrimaryKeyInput and
 * create takes CreateUserClDataInput. Attach and update share UpdateUserClDataInput.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for docExe-Data to create/attach/update/delete user/record-card in mutation for docExe by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class MutateUserInsOfDocExeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing entry holds field name and value. Reassigning a property replaces the
        /// entry, so only the last value is sent.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete =new InputPropertyInfo{ Name = "delete", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                _createUserCl =new InputPropertyInfo{ Name = "createUserCl", Value = value};
            }
        }
    
        /// <summary>
        /// Same element type as UpdateUserCl; the names attachUserCl and updateUserCl are the only
        /// distinction in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                _attachUserCl =new InputPropertyInfo{ Name = "attachUserCl", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set
            {
                _updateUserCl =new InputPropertyInfo{ Name = "updateUserCl", Value = value};
            }
        }

        /// <summary>
        /// Yields in the fixed order delete, create, attach, update, and skips any entry whose Name
        /// is null. Several may appear together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._delete.Name!=null)
                yield return this._delete;
            if(this._createUserCl.Name!=null)
                yield return this._createUserCl;
            if(this._attachUserCl.Name!=null)
                yield return this._attachUserCl;
            if(this._updateUserCl.Name!=null)
                yield return this._updateUserCl;
        }
    }
}
