/*
 * Gathers the operations on a docRc's userIns link, whose records are user entries: delete by
 * UserClPrimaryKeyInput, create with CreateUserClDataInput, or attach and update with
 * UpdateUserClDataInput. Setters pair each value with its GraphQL field name and GetPropertyValues
 * emits only the fields a setter has touched.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfDocRcDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)this._delete.Value;
            set => this._delete = new InputPropertyInfo { Name = "delete", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value;
            set => this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = (object)value };
        }

        /// <summary>
        /// AttachUserCl and UpdateUserCl carry the same type; which property a value is assigned to
        /// changes only the emitted name, attachUserCl versus updateUserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value;
            set => this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)this._updateUserCl.Value;
            set => this._updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = (object)value };
        }

        /// <summary>
        /// Returns a lazy sequence in declaration order; for example setting UpdateUserCl and then
        /// Delete yields delete first and updateUserCl second, and an untouched object yields
        /// nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;
            if (this._createUserCl.Name != null)
                yield return this._createUserCl;
            if (this._attachUserCl.Name != null)
                yield return this._attachUserCl;
            if (this._updateUserCl.Name != null)
                yield return this._updateUserCl;
        }
    }
}
