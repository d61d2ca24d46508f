/*
 * Holds the two optional nested inputs createUserCl and attachUserCl; createUserCl takes a
 * CreateUserClDataInput, while attachUserCl takes an UpdateUserClDataInput. Setters pair each
 * value with its schema field name, and GetPropertyValues yields only the pairs that were set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserClOfUserEditOrgTypeDataContainerInput: IGraphQlInputObject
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
		    return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
	        }
		set 
	        {
		    _attachUserCl= new InputPropertyInfo{ Name = "attachUserCl", Value = value };
	        }
	    }
        /// <summary>
        /// The iterator runs lazily, so setter calls made after this is called but before
        /// enumeration are still seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
	}
}
