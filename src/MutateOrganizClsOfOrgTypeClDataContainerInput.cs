/*
 * Wraps one set of operations for an OrganizCl child of an OrgTypeCl. UpdateOrgTypeClDataInput
 * takes a collection of these, one per child record touched. Each property setter records its
 * value under the GraphQL field name. GetPropertyValues yields the recorded entries in the order
 * delete, create, attach, update, and skips any that were never assigned.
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
    public class MutateOrganizClsOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				/// <summary>
				/// An entry counts as present only after its setter has given it a Name.
				/// </summary>
				private InputPropertyInfo _delete;
				private InputPropertyInfo _createOrganizCl;
				private InputPropertyInfo _attachOrganizCl;
				private InputPropertyInfo _updateOrganizCl;

        /// <summary>
        /// Данные удаляемой дочерней записи OrganizCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            // Delete takes only the OrganizClPrimaryKeyInput key, not record data. Assigning null
            // here still marks delete as present.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
    
        /// <summary>
        /// Данные создаваемой дочерней записи OrganizCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl 
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }
    
        /// <summary>
        /// OrganizCl ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl 
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            // AttachOrganizCl and UpdateOrganizCl carry the same UpdateOrganizClDataInput type,
            // and only the stored field name tells them apart.
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }
    
        /// <summary>
        /// Данные обновляемой дочерней записи OrganizCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl 
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// Several operations may be set on one instance, and each one that is set gets
			// yielded. Setting the same property twice yields only the last value.
			if(_delete.Name != null)
				yield return _delete;
			if(_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if(_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
			if(_updateOrganizCl.Name != null)
				yield return _updateOrganizCl;
        }
    }
}
