/*
 * Holds the userCl operations that UpdateUserCabinetDataInput nests under its userCl property.
 * These are delete by UserClPrimaryKeyInput, createUserCl with CreateUserClDataInput, and
 * attachUserCl and updateUserCl, which both use UpdateUserClDataInput. It adds delete and update
 * to the two fields of CreateUserClOfUserCabinetDataContainerInput. Setters pair each value with
 * its literal field name, and GetPropertyValues yields the assigned ones in the order delete,
 * create, attach, update.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        
        /// <summary>
        /// This uses the same data type as attachUserCl, and only the field name recorded by the
        /// setter differs.
        /// </summary>
        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, after setting UpdateUserCl and then Delete, the sequence is delete,
            // updateUserCl, because the checks fix the order, not the assignments.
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
