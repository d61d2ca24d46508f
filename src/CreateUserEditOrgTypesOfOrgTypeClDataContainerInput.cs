/*
 * Holds the choices for a UserEditOrgType child under an OrgTypeCl: a
 * CreateUserEditOrgTypeDataInput for a new record, or an UpdateUserEditOrgTypeDataInput payload to
 * attach. Values are kept as named InputPropertyInfo entries, which GetPropertyValues filters and
 * yields.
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
    public class CreateUserEditOrgTypesOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				/// <summary>
				/// Each entry counts as unset until its setter runs, because only the setter gives
				/// it a Name.
				/// </summary>
				private InputPropertyInfo _createUserEditOrgType;
				private InputPropertyInfo _attachUserEditOrgType;

        /// <summary>
        /// Данные создаваемой дочерней записи UserEditOrgType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<CreateUserEditOrgTypeDataInput> CreateUserEditOrgType 
        {
            get => (QueryBuilderParameter<CreateUserEditOrgTypeDataInput>)_createUserEditOrgType.Value;
            set => _createUserEditOrgType = new InputPropertyInfo { Name = "createUserEditOrgType", Value = value };
        }
    
        /// <summary>
        /// UserEditOrgType ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> AttachUserEditOrgType 
        {
            get => (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_attachUserEditOrgType.Value;
            // Assigning again replaces the earlier entry, so at most one value per field is ever
            // yielded.
            set => _attachUserEditOrgType = new InputPropertyInfo { Name = "attachUserEditOrgType", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// When both entries were set, both are yielded, create first.
			if(_createUserEditOrgType.Name != null)
				yield return _createUserEditOrgType;
			if(_attachUserEditOrgType.Name != null)
				yield return _attachUserEditOrgType;
        }
    }
}
