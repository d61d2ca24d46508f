/*
 * Collects the operations on one UserEditOrgType child of an OrgTypeCl. UpdateOrgTypeClDataInput
 * carries a collection of these in its UserEditOrgTypes property. Delete takes a
 * UserEditOrgTypePrimaryKeyInput and create takes a CreateUserEditOrgTypeDataInput, while attach
 * and update both take an UpdateUserEditOrgTypeDataInput. Every setter stores the value with its
 * GraphQL field name, and GetPropertyValues yields the stored entries in the order delete, create,
 * attach, update.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container of data for OrgTypeCl (CHILD)
    /// </summary>
    public class MutateUserEditOrgTypesOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				/// <summary>
				/// The four entries are independent, and nothing in this class prevents more than
				/// one from being set at once.
				/// </summary>
				private InputPropertyInfo _delete;
				private InputPropertyInfo _createUserEditOrgType;
				private InputPropertyInfo _attachUserEditOrgType;
				private InputPropertyInfo _updateUserEditOrgType;

        /// <summary>
        /// Данные удаляемой дочерней записи UserEditOrgType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserEditOrgTypePrimaryKeyInput>))]
        public QueryBuilderParameter<UserEditOrgTypePrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<UserEditOrgTypePrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
    
        /// <summary>
        /// Данные создаваемой дочерней записи UserEditOrgType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<CreateUserEditOrgTypeDataInput> CreateUserEditOrgType 
        {
            get => (QueryBuilderParameter<CreateUserEditOrgTypeDataInput>)_createUserEditOrgType.Value;
            // Reassigning replaces the whole entry, so the earlier value is dropped rather than
            // added to.
            set => _createUserEditOrgType = new InputPropertyInfo { Name = "createUserEditOrgType", Value = value };
        }
    
        /// <summary>
        /// UserEditOrgType ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> AttachUserEditOrgType 
        {
            get => (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_attachUserEditOrgType.Value;
            set => _attachUserEditOrgType = new InputPropertyInfo { Name = "attachUserEditOrgType", Value = value };
        }
    
        /// <summary>
        /// Данные обновляемой дочерней записи UserEditOrgType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> UpdateUserEditOrgType 
        {
            get => (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_updateUserEditOrgType.Value;
            // UpdateUserEditOrgTypeDataInput can itself nest an OrgTypeCl container and a UserCl
            // container, so an update here may reach further records.
            set => _updateUserEditOrgType = new InputPropertyInfo { Name = "updateUserEditOrgType", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// Skipping nameless entries means only assigned fields appear, and with none assigned
			// the sequence is empty. For example, setting only Delete and UpdateUserEditOrgType
			// yields two entries: delete, then updateUserEditOrgType.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserEditOrgType.Name != null)
				yield return _createUserEditOrgType;
			if(_attachUserEditOrgType.Name != null)
				yield return _attachUserEditOrgType;
			if(_updateUserEditOrgType.Name != null)
				yield return _updateUserEditOrgType;
        }
    }
}
