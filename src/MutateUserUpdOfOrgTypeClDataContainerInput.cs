/*
 * Holds the operation for the UserCl in an OrgTypeCl's userUpd reference, with the same four
 * choices as for userIns. It can be deleted by UserClPrimaryKeyInput, created from
 * CreateUserClDataInput, or attached or updated with UpdateUserClDataInput. Values are stored as
 * InputPropertyInfo entries tagged with the GraphQL field name, and GetPropertyValues returns only
 * the tagged ones in a fixed order.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container of data for OrgTypeCl (PARENT with one child OrgTypeClCursor)
    /// </summary>
    public class MutateUserUpdOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				/// <summary>
				/// None of these entries has a Name until its property is assigned.
				/// </summary>
				private InputPropertyInfo _delete;
				private InputPropertyInfo _createUserCl;
				private InputPropertyInfo _attachUserCl;
				private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Данные удаляемой родительской записи UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
    
        /// <summary>
        /// Данные создаваемой родительской записи UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Each assignment builds a new InputPropertyInfo, so a repeated assignment overwrites
            // the value rather than adding to it.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
    
        /// <summary>
        /// UserCl ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
    
        /// <summary>
        /// Данные обновляемой родительской записи UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl 
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            // Update is stored under updateUserCl; the same payload type stored under attachUserCl
            // is a different operation only because of its name.
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// Entries are read as the sequence is enumerated. A value assigned after
			// GetPropertyValues is called, but before enumeration reaches that field, is therefore
			// included.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			if(_updateUserCl.Name != null)
				yield return _updateUserCl;
        }
    }
}
