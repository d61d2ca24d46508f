/*
 * Carries the fields for creating a user-organiz record through the GraphQL query builder: four
 * value fields plus two nested containers, organizCl and userCl, each able to create or attach its
 * linked record. Setters record the value and schema name together. GetPropertyValues yields only
 * the assigned entries, in declaration order, for the query builder to serialize.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserOrganizDataInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _isnLclassif;
	    InputPropertyInfo _due;
	    InputPropertyInfo _funcNum;
	    InputPropertyInfo _weight;
	    InputPropertyInfo _organizCl;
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
        /// Due is typed as a string parameter, while IsnLclassif, FuncNum and Weight accept any
        /// object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	    public QueryBuilderParameter<string> Due
	    {
		get 
	        {
		    return (QueryBuilderParameter<string>)_due.Value;
	        }
		set 
	        {
		    // Reassigning Due replaces the entry; the earlier value is dropped, not merged.
		    _due= new InputPropertyInfo{ Name = "due", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> FuncNum
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_funcNum.Value;
	        }
		set 
	        {
		    _funcNum= new InputPropertyInfo{ Name = "funcNum", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	    public QueryBuilderParameter<object> Weight
	    {
		get 
	        {
		    return (QueryBuilderParameter<object>)_weight.Value;
	        }
		set 
	        {
		    _weight= new InputPropertyInfo{ Name = "weight", Value = value };
	        }
	    }

        /// <summary>
        /// OrganizCl takes a CreateOrganizClOfUserOrganizDataContainerInput, whose two entries let
        /// the request create a new organizCl or attach an existing one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfUserOrganizDataContainerInput>))]
	    public QueryBuilderParameter<CreateOrganizClOfUserOrganizDataContainerInput> OrganizCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateOrganizClOfUserOrganizDataContainerInput>)_organizCl.Value;
	        }
		set 
	        {
		    _organizCl= new InputPropertyInfo{ Name = "organizCl", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserOrganizDataContainerInput>))]
	    public QueryBuilderParameter<CreateUserClOfUserOrganizDataContainerInput> UserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateUserClOfUserOrganizDataContainerInput>)_userCl.Value;
	        }
		set 
	        {
		    // userCl is emitted last by GetPropertyValues, which matches the field declaration
		    // order.
		    _userCl= new InputPropertyInfo{ Name = "userCl", Value = value };
	        }
	    }
        /// <summary>
        /// An input with no setters called yields an empty sequence; no field is checked here for
        /// presence or value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_funcNum.Name != null)
                yield return _funcNum;
            if (_weight.Name != null)
                yield return _weight;
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_userCl.Name != null)
                yield return _userCl;
        }
	}
}
