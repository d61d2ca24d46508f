/*
 * Builds the update input for a UserEditOrgType record. It holds the IsnUser and IsnOrgType
 * numbers plus optional nested containers for the OrgTypeCl and UserCl records it refers to.
 * Setters store each value with its GraphQL field name, and GetPropertyValues yields only the
 * assigned ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// UserEditOrgType model
    /// </summary>
    public class UpdateUserEditOrgTypeDataInput : IGraphQlInputObject 
    {
				/// <summary>
				/// Each field stays nameless until its property is assigned, which keeps untouched
				/// fields out of the output.
				/// </summary>
				private InputPropertyInfo _isnUser;
				private InputPropertyInfo _isnOrgType;
				private InputPropertyInfo _orgTypeCl;
				private InputPropertyInfo _userCl;

        /// <summary>
        /// User ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> IsnUser 
        {
            get => (QueryBuilderParameter<System.Int64?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }
    
        /// <summary>
        /// OrgType ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> IsnOrgType 
        {
            get => (QueryBuilderParameter<System.Int64?>)_isnOrgType.Value;
            // IsnUser and IsnOrgType are plain nullable 64-bit numbers. Assigning them does not
            // touch the OrgTypeCl or UserCl containers, which are separate fields.
            set => _isnOrgType = new InputPropertyInfo { Name = "isnOrgType", Value = value };
        }
    
        /// <summary>
        /// Классификатор / Классификатор групп организаций, сотрудники которых способны редактировать
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrgTypeClOfUserEditOrgTypeDataContainerInput>))]
        public QueryBuilderParameter<MutateOrgTypeClOfUserEditOrgTypeDataContainerInput> OrgTypeCl 
        {
            get => (QueryBuilderParameter<MutateOrgTypeClOfUserEditOrgTypeDataContainerInput>)_orgTypeCl.Value;
            // OrgTypeCl takes a MutateOrgTypeClOfUserEditOrgTypeDataContainerInput, so this update
            // can also delete, create, attach or update the OrgTypeCl record.
            set => _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value };
        }
    
        /// <summary>
        /// Классификатор / Сотрудник, для которого проставляется возможность редактирования
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserEditOrgTypeDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserEditOrgTypeDataContainerInput> UserCl 
        {
            get => (QueryBuilderParameter<MutateUserClOfUserEditOrgTypeDataContainerInput>)_userCl.Value;
            // UserCl works the same way for the UserCl record, through
            // MutateUserClOfUserEditOrgTypeDataContainerInput.
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// The order is isnUser, isnOrgType, orgTypeCl, userCl, and with nothing assigned the
			// sequence is empty.
			if(_isnUser.Name != null)
				yield return _isnUser;
			if(_isnOrgType.Name != null)
				yield return _isnOrgType;
			if(_orgTypeCl.Name != null)
				yield return _orgTypeCl;
			if(_userCl.Name != null)
				yield return _userCl;
        }
    }
}
