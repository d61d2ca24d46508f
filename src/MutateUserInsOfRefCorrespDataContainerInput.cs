/*
 * Represents the operations on a UserCl record reached through the UserIns link of reference
 * correspondence data: delete by primary key, create, attach or update. Setters write named slots,
 * and GetPropertyValues returns only the written ones to the surrounding query builder.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        InputPropertyInfo _updateUserCl;


        /// <summary>
        /// The attribute makes Newtonsoft.Json write this property through
        /// QueryBuilderParameterConverter specialised for UserClPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        /// <summary>
        /// Attach reuses UpdateUserClDataInput, the same type as updateUserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// Example: after CreateUserCl = x and AttachUserCl = y, enumeration yields createUserCl
        /// then attachUserCl; the delete and updateUserCl slots are skipped because their Name is
        /// still null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;

            if (_updateUserCl.Name != null)
                yield return _updateUserCl;

        }
    }
}
