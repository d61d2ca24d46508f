/*
 * Lists the user operations under a rule: delete by UserClPrimaryKeyInput, createUserCl with
 * CreateUserClDataInput, and attachUserCl or updateUserCl with UpdateUserClDataInput. Each setter
 * records the value with its field name. GetPropertyValues yields the assigned entries in the
 * order delete, create, attach, update, and omits any property whose setter never ran.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfSevRuleDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete uses UserClPrimaryKeyInput, the same key type the UserUpd container takes.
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
        /// updateUserCl and attachUserCl accept the same UpdateUserClDataInput, so the name stored
        /// by the setter is the only thing that distinguishes them.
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
            // Setting a property twice leaves one entry, holding the later value, because the
            // field is replaced, not appended.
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
