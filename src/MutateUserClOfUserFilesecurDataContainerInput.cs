/*
 * Offers the same four operations as the UserDep counterpart, but nested under a UserFilesecur
 * update: delete by UserClPrimaryKeyInput, create, attach or update. Setters pair each value with
 * its fixed name. GetPropertyValues yields only assigned entries, in field order, and skips any
 * property that was never set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserFilesecurDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// The attribute has Json.NET serialize this property through
        /// QueryBuilderParameterConverter for the key type instead of the default property
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value; set => this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        /// <summary>
        /// Attach and update share UpdateUserClDataInput; only the name separates them in the
        /// output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value; set => this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._updateUserCl.Value; set => this._updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning twice replaces the entry, so each operation yields at most once. Assigning
            // null still yields it, since every setter sets Name.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
            if (this._updateUserCl.Name != null) yield return this._updateUserCl;
        }
    }
}
