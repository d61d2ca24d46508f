/*
 * Carries the field values for updating a user-history record through the GraphQL query builder.
 * It has the same six fields as CreateUserHistoryDataInput, but its userCl slot takes a
 * MutateUserClOfUserHistoryDataContainerInput, so an update can also delete, create, attach or
 * update the linked userCl. Setters store the value and schema name together, and
 * GetPropertyValues yields only the assigned fields, which lets an update send a partial set of
 * fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdateUserHistoryDataInput: IGraphQlInputObject
	{
    	    /// <summary>
    	    /// A field stays out of the request until its setter runs, because the setter is what
    	    /// gives the entry its name.
    	    /// </summary>
    	    InputPropertyInfo _isnLclassif;
	    InputPropertyInfo _operation;
	    InputPropertyInfo _isnObj;
	    InputPropertyInfo _kindObj;
	    InputPropertyInfo _lastAccessTime;
	    InputPropertyInfo _userCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> IsnLclassif
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_isnLclassif.Value;
	        }
		set 
	        {
		    _isnLclassif= new InputPropertyInfo{ Name = "isnLclassif", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	    public QueryBuilderParameter<string> Operation
	    {
		get 
	        {
		    return (QueryBuilderParameter<string>)_operation.Value;
	        }
		set 
	        {
		    _operation= new InputPropertyInfo{ Name = "operation", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> IsnObj
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_isnObj.Value;
	        }
		set 
	        {
		    _isnObj= new InputPropertyInfo{ Name = "isnObj", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> KindObj
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_kindObj.Value;
	        }
		set 
	        {
		    _kindObj= new InputPropertyInfo{ Name = "kindObj", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> LastAccessTime
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_lastAccessTime.Value;
	        }
		set 
	        {
		    // Setting LastAccessTime twice keeps only the second value.
		    _lastAccessTime= new InputPropertyInfo{ Name = "lastAccessTime", Value = value };
	        }
	    }

        /// <summary>
        /// The nested container here is the Mutate variant; the UserCl of
        /// CreateUserHistoryDataInput takes a create-or-attach container instead.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserHistoryDataContainerInput>))]
	    public QueryBuilderParameter<MutateUserClOfUserHistoryDataContainerInput> UserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<MutateUserClOfUserHistoryDataContainerInput>)_userCl.Value;
	        }
		set 
	        {
		    _userCl= new InputPropertyInfo{ Name = "userCl", Value = value };
	        }
	    }
        /// <summary>
        /// The yield order follows declaration order, not the order the setters were called in; a
        /// property set to null is still yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_operation.Name != null)
                yield return _operation;
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
            if (_lastAccessTime.Name != null)
                yield return _lastAccessTime;
            if (_userCl.Name != null)
                yield return _userCl;
        }
	}
}
