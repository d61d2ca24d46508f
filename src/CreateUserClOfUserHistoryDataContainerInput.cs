/*
 * Supplies the userCl part of a user-history create input, either creating the record from a
 * CreateUserClDataInput or attaching one through an UpdateUserClDataInput. Values reach the query
 * builder only through GetPropertyValues, which lists the entries whose setters ran.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserClOfUserHistoryDataContainerInput: IGraphQlInputObject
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
		    // A second assignment replaces the stored entry rather than adding one, so the name is
		    // yielded at most once.
		    _attachUserCl= new InputPropertyInfo{ Name = "attachUserCl", Value = value };
	        }
	    }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed: createUserCl comes before attachUserCl, whatever order the
            // setters were called in.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
	}
}
