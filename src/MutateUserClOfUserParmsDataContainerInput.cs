/*
 * Describes changes to the userCl of a user parms record: delete by key, create, attach, or
 * update. It is the UserCl type of UpdateUserParmsDataInput. Setters record each value under its
 * GraphQL name, and GetPropertyValues yields the recorded operations in the order delete,
 * createUserCl, attachUserCl, updateUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserParmsDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Delete identifies the userCl with a UserClPrimaryKeyInput rather than full data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        /// <summary>
        /// Same input type as AttachUserCl; only the emitted name updateUserCl is different.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }

        /// <summary>
        /// A container with no operations assigned yields nothing, so it adds no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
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
                yield return _updateUserCl;
            }
        }
    }
}
