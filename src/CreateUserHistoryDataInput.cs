/*
 * Describes the data for creating one user-history record in a GraphQL mutation: five value fields
 * plus a nested userCl container that either creates or attaches the linked record. Each setter
 * stores the value with its camelCase schema name. GetPropertyValues emits the assigned entries in
 * declaration order, so fields the caller never touched are left out of the request rather than
 * sent.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserHistoryDataInput: IGraphQlInputObject
	{
    	    /// <summary>
    	    /// Each field keeps the schema name and value together; the name is what
    	    /// GetPropertyValues tests to tell an assigned property from an untouched one.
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

        /// <summary>
        /// Operation is the only string-typed parameter here; the other scalar fields use
        /// QueryBuilderParameter&lt;object&gt;, so their payload type is not checked at compile
        /// time.
        /// </summary>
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
		    _lastAccessTime= new InputPropertyInfo{ Name = "lastAccessTime", Value = value };
	        }
	    }

        /// <summary>
        /// UserCl nests a whole container input, so a single create request can also create or
        /// attach the userCl record.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserHistoryDataContainerInput>))]
	    public QueryBuilderParameter<CreateUserClOfUserHistoryDataContainerInput> UserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateUserClOfUserHistoryDataContainerInput>)_userCl.Value;
	        }
		set 
	        {
		    _userCl= new InputPropertyInfo{ Name = "userCl", Value = value };
	        }
	    }
        /// <summary>
        /// Entries come out lazily in declaration order; an entry set to null still appears,
        /// because its name is non-null.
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
