/*
 * Carries the two ways of supplying an OrganizCl child under an OrgTypeCl: data for a new record,
 * or an UpdateOrganizClDataInput payload for attaching one. Each setter stores its value with the
 * GraphQL field name, and GetPropertyValues later yields only the entries whose setter has run.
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
    public class CreateOrganizClsOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				private InputPropertyInfo _createOrganizCl;
				private InputPropertyInfo _attachOrganizCl;

        /// <summary>
        /// Данные создаваемой дочерней записи OrganizCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl 
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            // Assigning null still sets the Name, so the field is then yielded with a null value
            // instead of being left out.
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }
    
        /// <summary>
        /// OrganizCl ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl 
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// Create comes before attach, and an untouched object yields nothing.
			if(_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if(_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
        }
    }
}
