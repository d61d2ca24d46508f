/*
 * Holds the operations on the userIns slot of UpdateRefVisaDataInput, each built on user input
 * types: delete by primary key, create, attach and update. Setters store the GraphQL field name
 * with the value, and GetPropertyValues yields only the assigned operations in the fixed order
 * delete, createUserCl, attachUserCl, updateUserCl. Several may be set together; each assigned one
 * is passed on.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for mutating userIns
    /// </summary>
    public class MutateUserInsOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setter writes Name, so a null name marks an operation the caller never set.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        
        /// <summary>
        /// Property for input delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
        { 
            // Delete takes UserClPrimaryKeyInput, a key naming the record rather than its data.
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        /// <summary>
        /// Property for input createUserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        { 
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        
        /// <summary>
        /// Property for input attachUserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        { 
            // AttachUserCl and UpdateUserCl take the same UpdateUserClDataInput type; only the
            // stored field name tells them apart.
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        
        /// <summary>
        /// Property for input updateUserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
        { 
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting UpdateUserCl and then Delete yields delete first, since the
            // order here follows the fields, not the assignments.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
            if (_updateUserCl.Name != null)
            {
                // An operation set to null keeps its name and is yielded as an explicit null.
                yield return _updateUserCl;
            }
        }
    }
}
