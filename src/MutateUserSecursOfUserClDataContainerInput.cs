/*
 * Describes changes to nested UserSecur records: delete by UserSecurPrimaryKeyInput, create from
 * CreateUserSecurDataInput, or attach and update with UpdateUserSecurDataInput. Setters keep each
 * value with a fixed argument name. GetPropertyValues reports the assigned ones, always in the
 * order delete, createUserSecur, attachUserSecur, updateUserSecur.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserSecursOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserSecur;

        private InputPropertyInfo _attachUserSecur;

        private InputPropertyInfo _updateUserSecur;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurPrimaryKeyInput>))]
        public QueryBuilderParameter<UserSecurPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserSecurPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSecurDataInput>))]
        public QueryBuilderParameter<CreateUserSecurDataInput> CreateUserSecur
        {
            // Each set replaces the whole entry, so the last value assigned wins and the property
            // is yielded once.
            get => (QueryBuilderParameter<CreateUserSecurDataInput>)this._createUserSecur.Value; set => this._createUserSecur = new InputPropertyInfo { Name = "createUserSecur", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
        public QueryBuilderParameter<UpdateUserSecurDataInput> AttachUserSecur
        {
            get => (QueryBuilderParameter<UpdateUserSecurDataInput>)this._attachUserSecur.Value; set => this._attachUserSecur = new InputPropertyInfo { Name = "attachUserSecur", Value = value };
        }

        /// <summary>
        /// Update shares its data type with attach; the distinct name strings are what set the two
        /// apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
        public QueryBuilderParameter<UpdateUserSecurDataInput> UpdateUserSecur
        {
            get => (QueryBuilderParameter<UpdateUserSecurDataInput>)this._updateUserSecur.Value; set => this._updateUserSecur = new InputPropertyInfo { Name = "updateUserSecur", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assignment order does not matter: setting UpdateUserSecur and then Delete still
            // yields delete first. A property assigned null is yielded with a null Value.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createUserSecur.Name != null) yield return this._createUserSecur;
            if (this._attachUserSecur.Name != null) yield return this._attachUserSecur;
            if (this._updateUserSecur.Name != null) yield return this._updateUserSecur;
        }
    }
}
