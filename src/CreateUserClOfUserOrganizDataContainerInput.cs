/*
 * Supplies the userCl part of a user-organiz create input with two optional entries: createUserCl
 * holds a CreateUserClDataInput and attachUserCl holds an UpdateUserClDataInput. Setters store the
 * value with its schema name, and GetPropertyValues yields the entries that were assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserClOfUserOrganizDataContainerInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _createUserCl;
	    InputPropertyInfo _attachUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
	    public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
	        }
		set 
	        {
		    _createUserCl= new InputPropertyInfo{ Name = "createUserCl", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	    public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
	    {
		get 
	        {
		    // The cast matches because only the setter writes this private field, and it stores a
		    // QueryBuilderParameter<UpdateUserClDataInput>.
		    return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
	        }
		set 
	        {
		    _attachUserCl= new InputPropertyInfo{ Name = "attachUserCl", Value = value };
	        }
	    }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
	}
}
