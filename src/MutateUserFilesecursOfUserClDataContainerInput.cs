/*
 * Describes changes to nested UserFilesecur records: delete by a two-part
 * UserFilesecurPrimaryKeyInput, create from CreateUserFilesecurDataInput, or attach and update
 * with UpdateUserFilesecurDataInput. Each setter stores the value under a fixed argument name.
 * GetPropertyValues yields the assigned entries in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserFilesecursOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserFilesecur;

        private InputPropertyInfo _attachUserFilesecur;

        private InputPropertyInfo _updateUserFilesecur;

        /// <summary>
        /// The delete key yields only its assigned parts, so a key with only IsnLclassif set
        /// reaches the output as a single-part key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurPrimaryKeyInput>))]
        public QueryBuilderParameter<UserFilesecurPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserFilesecurPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        /// <summary>
        /// The create data itself nests a UserCl container, so a value here can carry a further
        /// create or attach of UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserFilesecurDataInput>))]
        public QueryBuilderParameter<CreateUserFilesecurDataInput> CreateUserFilesecur
        {
            get => (QueryBuilderParameter<CreateUserFilesecurDataInput>)this._createUserFilesecur.Value; set => this._createUserFilesecur = new InputPropertyInfo { Name = "createUserFilesecur", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserFilesecurDataInput>))]
        public QueryBuilderParameter<UpdateUserFilesecurDataInput> AttachUserFilesecur
        {
            get => (QueryBuilderParameter<UpdateUserFilesecurDataInput>)this._attachUserFilesecur.Value; set => this._attachUserFilesecur = new InputPropertyInfo { Name = "attachUserFilesecur", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserFilesecurDataInput>))]
        public QueryBuilderParameter<UpdateUserFilesecurDataInput> UpdateUserFilesecur
        {
            get => (QueryBuilderParameter<UpdateUserFilesecurDataInput>)this._updateUserFilesecur.Value; set => this._updateUserFilesecur = new InputPropertyInfo { Name = "updateUserFilesecur", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Several operations may be set together; none is checked against another, and each
            // unassigned one is simply skipped.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createUserFilesecur.Name != null) yield return this._createUserFilesecur;
            if (this._attachUserFilesecur.Name != null) yield return this._attachUserFilesecur;
            if (this._updateUserFilesecur.Name != null) yield return this._updateUserFilesecur;
        }
    }
}
