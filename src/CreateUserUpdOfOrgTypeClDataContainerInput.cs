/*
 * Supplies a UserCl under an OrgTypeCl, either as new-record data or as an UpdateUserClDataInput
 * payload to attach, and stores each one as a named entry. GetPropertyValues yields only the
 * entries that were assigned.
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
    public class CreateUserUpdOfOrgTypeClDataContainerInput : IGraphQlInputObject 
    {
				private InputPropertyInfo _createUserCl;
				private InputPropertyInfo _attachUserCl;

        /// <summary>
        /// Данные создаваемой дочерней записи UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        {
            // The cast reads back the stored value as the same parameter type that the setter
            // accepts.
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
    
        /// <summary>
        /// UserCl ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            // The Name given here is the field name that goes out with the value in the
            // GetPropertyValues output.
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// The order is fixed: createUserCl, then attachUserCl.
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
        }
    }
}
