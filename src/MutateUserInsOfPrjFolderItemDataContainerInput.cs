/*
 * Describes a nested change to the userIns relation of a folder item input, whose entries use the
 * UserCl input types: delete by UserClPrimaryKeyInput, createUserCl, attachUserCl and
 * updateUserCl. The property and field names follow those UserCl types rather than the class name.
 * Each setter stores a fixed name with its value, each getter casts the value back, and
 * GetPropertyValues yields only the named entries.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Adding an entry takes four matching edits: a field, a property with its converter
        /// attribute, the name string, and a check in GetPropertyValues; missing the check leaves
        /// the new property out of the output without any error.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        private InputPropertyInfo _updateUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<UserClPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateUserClDataInput>)(this._createUserCl.Value));
            }
            set
            {
                this._createUserCl = new InputPropertyInfo {Name = "createUserCl", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateUserClDataInput>)(this._attachUserCl.Value));
            }
            set
            {
                this._attachUserCl = new InputPropertyInfo {Name = "attachUserCl", Value = value};
            }
        }
        
        /// <summary>
        /// Shares its input type with AttachUserCl, so only the reported name tells the two apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateUserClDataInput>)(this._updateUserCl.Value));
            }
            set
            {
                this._updateUserCl = new InputPropertyInfo {Name = "updateUserCl", Value = value};
            }
        }
        
        /// <summary>
        /// Lazily evaluated: enumerating twice reads the fields twice, so changes made in between
        /// show up in the second pass.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createUserCl.Name != null))
            {
                yield return this._createUserCl;
            }
            if ((this._attachUserCl.Name != null))
            {
                yield return this._attachUserCl;
            }
            if ((this._updateUserCl.Name != null))
            {
                yield return this._updateUserCl;
            }
        }
    }
}
