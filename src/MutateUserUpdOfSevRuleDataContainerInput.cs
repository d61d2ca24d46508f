/*
 * Has the same four operations as the UserIns rule container: delete by UserClPrimaryKeyInput,
 * createUserCl, and attachUserCl or updateUserCl sharing UpdateUserClDataInput. Only the class
 * name differs between the two. Values and field names are stored together by each setter, and
 * GetPropertyValues returns the assigned ones in fixed declaration order.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfSevRuleDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Serialization of this property goes through QueryBuilderParameterConverter for the key
        /// type via the Newtonsoft.Json attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new ()
            {
                Name = "createUserCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new ()
            {
                Name = "attachUserCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachUserCl;

        /// <summary>
        /// A null assignment still sets the name here, so updateUserCl would be yielded carrying
        /// null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new ()
            {
                Name = "updateUserCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateUserCl;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, with only Delete assigned, the sequence holds one entry named delete,
            // and the other three checks are skipped.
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
