/*
 * Describes changes to the user parms of a userCl: delete by key, create, attach, or update. Each
 * setter records its value under a fixed GraphQL name. GetPropertyValues yields the recorded
 * operations in the order delete, createUserParms, attachUserParms, updateUserParms, and yields
 * every one that is set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserParmsOfUserClDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createUserParms;
        InputPropertyInfo _attachUserParms;
        InputPropertyInfo _updateUserParms;

        /// <summary>
        /// Delete finds the record through UserParmsPrimaryKeyInput, which holds isnUserOwner and
        /// parmName.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsPrimaryKeyInput>))]
        public QueryBuilderParameter<UserParmsPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserParmsPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// The created record's own UserCl field can only create or attach a userCl, not delete or
        /// update one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserParmsDataInput>))]
        public QueryBuilderParameter<CreateUserParmsDataInput> CreateUserParms
        {
            get { return (QueryBuilderParameter<CreateUserParmsDataInput>)_createUserParms.Value; }
            set { _createUserParms = new InputPropertyInfo { Name = "createUserParms", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserParmsDataInput>))]
        public QueryBuilderParameter<UpdateUserParmsDataInput> AttachUserParms
        {
            get { return (QueryBuilderParameter<UpdateUserParmsDataInput>)_attachUserParms.Value; }
            set { _attachUserParms = new InputPropertyInfo { Name = "attachUserParms", Value = value }; }
        }

        /// <summary>
        /// Uses the same UpdateUserParmsDataInput type as AttachUserParms; only the field name
        /// updateUserParms is different.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserParmsDataInput>))]
        public QueryBuilderParameter<UpdateUserParmsDataInput> UpdateUserParms
        {
            get { return (QueryBuilderParameter<UpdateUserParmsDataInput>)_updateUserParms.Value; }
            set { _updateUserParms = new InputPropertyInfo { Name = "updateUserParms", Value = value }; }
        }

        /// <summary>
        /// Example: with only CreateUserParms and Delete assigned, it yields delete and then
        /// createUserParms.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createUserParms.Name != null)
            {
                yield return _createUserParms;
            }
            if (_attachUserParms.Name != null)
            {
                yield return _attachUserParms;
            }
            if (_updateUserParms.Name != null)
            {
                yield return _updateUserParms;
            }
        }
    }
}
