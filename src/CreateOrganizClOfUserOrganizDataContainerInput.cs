/*
 * Builds the two-entry nested input createOrganizCl / attachOrganizCl for the GraphQL query
 * builder. Each property setter stores its value together with its schema field name in an
 * InputPropertyInfo. GetPropertyValues then hands back only the entries whose setter has been
 * called, in a fixed order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateOrganizClOfUserOrganizDataContainerInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _createOrganizCl;
	    InputPropertyInfo _attachOrganizCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
	    public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
	        }
		set 
	        {
		    // Assigning null still records the name, so an explicitly set null is yielded as well.
		    _createOrganizCl= new InputPropertyInfo{ Name = "createOrganizCl", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
	    public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
	        }
		set 
	        {
		    _attachOrganizCl= new InputPropertyInfo{ Name = "attachOrganizCl", Value = value };
	        }
	    }
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference; createOrganizCl is always listed before attachOrganizCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
        }
	}
}
