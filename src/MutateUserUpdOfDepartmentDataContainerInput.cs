/*
 * Carries delete, createUserCl, attachUserCl and updateUserCl as optional arguments of a GraphQL
 * input object. Each setter stores a name-and-value entry. GetPropertyValues yields the entries
 * that were assigned, in declaration order, so a caller can send any subset of the four.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Delete takes only the UserClPrimaryKeyInput key, and the converter attribute matches
        /// that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { 
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        /// <summary>
        /// Attach uses the Update data input type, the same one as updateUserCl below.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { 
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { 
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            // Assigning null still records the name, so the argument is emitted with a null value.
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With no setter called, all four checks fail and the sequence is empty.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }
}
