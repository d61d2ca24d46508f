/*
 * Lets an update of a user-history record change its linked userCl in one of four ways: delete by
 * key, create, attach or update. Each setter stores the value under its schema name.
 * GetPropertyValues yields the assigned entries in the fixed order delete, createUserCl,
 * attachUserCl, updateUserCl.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateUserClOfUserHistoryDataContainerInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _delete;
	    InputPropertyInfo _createUserCl;
	    InputPropertyInfo _attachUserCl;
	    InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Delete takes a UserClPrimaryKeyInput, so only key fields identify the record to remove.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
	    public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
	    {
		get 
	        {
		    return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
	        }
		set 
	        {
		    // Assigning null still marks delete as present in the yielded entries.
		    _delete= new InputPropertyInfo{ Name = "delete", Value = value };
	        }
	    }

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

        /// <summary>
        /// AttachUserCl and UpdateUserCl share the UpdateUserClDataInput type; only the schema name
        /// recorded by the setter tells them apart in the request.
        /// </summary>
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

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
	    public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
	        }
		set 
	        {
		    _updateUserCl= new InputPropertyInfo{ Name = "updateUserCl", Value = value };
	        }
	    }
        /// <summary>
        /// Nothing here stops several operations being set at once; all assigned entries are
        /// yielded together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
	}
}
