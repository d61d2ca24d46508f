/*
 * Carries the field values for updating a user-organiz record: isnLclassif, due, funcNum and
 * weight, plus nested organizCl and userCl containers of the Mutate kind. Each setter pairs its
 * value with the schema name. GetPropertyValues yields just the assigned pairs in declaration
 * order, so a partial update sends only the fields the caller set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdateUserOrganizDataInput: IGraphQlInputObject
	{
    	    /// <summary>
    	    /// Each field holds a name and a value; a field whose setter never ran is skipped by
    	    /// GetPropertyValues.
    	    /// </summary>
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
        /// Due is the only string-typed parameter; IsnLclassif, FuncNum and Weight accept any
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
        /// OrganizCl takes a MutateOrganizClOfUserOrganizDataContainerInput, not the
        /// CreateOrganizClOfUserOrganizDataContainerInput used by CreateUserOrganizDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfUserOrganizDataContainerInput>))]
	    public QueryBuilderParameter<MutateOrganizClOfUserOrganizDataContainerInput> OrganizCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<MutateOrganizClOfUserOrganizDataContainerInput>)_organizCl.Value;
	        }
		set 
	        {
		    _organizCl= new InputPropertyInfo{ Name = "organizCl", Value = value };
	        }
	    }

        /// <summary>
        /// UserCl likewise takes MutateUserClOfUserOrganizDataContainerInput, in place of the
        /// create input's CreateUserClOfUserOrganizDataContainerInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserOrganizDataContainerInput>))]
	    public QueryBuilderParameter<MutateUserClOfUserOrganizDataContainerInput> UserCl
	    {
		get 
	        {
		    return (QueryBuilderParameter<MutateUserClOfUserOrganizDataContainerInput>)_userCl.Value;
	        }
		set 
	        {
		    _userCl= new InputPropertyInfo{ Name = "userCl", Value = value };
	        }
	    }
        /// <summary>
        /// Up to six entries come out in the order isnLclassif, due, funcNum, weight, organizCl,
        /// userCl; a null assignment still counts as set.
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
