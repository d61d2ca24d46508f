/*
 * Groups four optional mutation entries whose payloads concern UserCl. Delete takes a
 * UserClPrimaryKeyInput, createUserCl a CreateUserClDataInput, and attachUserCl and updateUserCl
 * an UpdateUserClDataInput. Each setter stores its value with a literal field name, and
 * GetPropertyValues yields only the assigned entries, in declaration order.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfRegionClDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Presence is judged by Name, which only a setter writes. An unassigned entry is
            // omitted, while one set to null is yielded with a null value.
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

        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set
            {
                _delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }

        /// <summary>
        /// The yielded names use UserCl, as in createUserCl; the class name plays no part in the
        /// entries.
        /// </summary>
        private InputPropertyInfo _createUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get =>
                (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set
            {
                _createUserCl = new InputPropertyInfo
                    {Name = "createUserCl", Value = value};
            }
        }

        private InputPropertyInfo _attachUserCl;

        /// <summary>
        /// Attach and update share UpdateUserClDataInput and differ only in the literal their
        /// setters store.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get =>
                (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl
                    .Value;
            set
            {
                _attachUserCl = new InputPropertyInfo
                    {Name = "attachUserCl", Value = value};
            }
        }

        private InputPropertyInfo _updateUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get =>
                (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl
                    .Value;
            set
            {
                _updateUserCl = new InputPropertyInfo
                    {Name = "updateUserCl", Value = value};
            }
        }
    }
}
