/*
 * Describes changes to the userOrganizs linked to a userCl record inside a mutation: delete by
 * key, or create, attach or update a user-organiz entry. Each setter stores its value under a
 * schema name. GetPropertyValues yields only the assigned entries, in the order delete,
 * createUserOrganiz, attachUserOrganiz, updateUserOrganiz.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateUserOrganizsOfUserClDataContainerInput: IGraphQlInputObject
	{
    	    InputPropertyInfo _delete;
	    InputPropertyInfo _createUserOrganiz;
	    InputPropertyInfo _attachUserOrganiz;
	    InputPropertyInfo _updateUserOrganiz;

        /// <summary>
        /// Delete takes a UserOrganizPrimaryKeyInput, whose key fields isnLclassif, due and funcNum
        /// pick the entry to remove.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizPrimaryKeyInput>))]
	    public QueryBuilderParameter<UserOrganizPrimaryKeyInput> Delete
	    {
		get 
	        {
		    return (QueryBuilderParameter<UserOrganizPrimaryKeyInput>)_delete.Value;
	        }
		set 
	        {
		    _delete= new InputPropertyInfo{ Name = "delete", Value = value };
	        }
	    }

        /// <summary>
        /// CreateUserOrganiz takes a CreateUserOrganizDataInput, which can nest its own organizCl
        /// and userCl containers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserOrganizDataInput>))]
	    public QueryBuilderParameter<CreateUserOrganizDataInput> CreateUserOrganiz
	    {
		get 
	        {
		    return (QueryBuilderParameter<CreateUserOrganizDataInput>)_createUserOrganiz.Value;
	        }
		set 
	        {
		    _createUserOrganiz= new InputPropertyInfo{ Name = "createUserOrganiz", Value = value };
	        }
	    }

        /// <summary>
        /// AttachUserOrganiz and UpdateUserOrganiz share UpdateUserOrganizDataInput; only the
        /// recorded schema name distinguishes them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
	    public QueryBuilderParameter<UpdateUserOrganizDataInput> AttachUserOrganiz
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateUserOrganizDataInput>)_attachUserOrganiz.Value;
	        }
		set 
	        {
		    _attachUserOrganiz= new InputPropertyInfo{ Name = "attachUserOrganiz", Value = value };
	        }
	    }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
	    public QueryBuilderParameter<UpdateUserOrganizDataInput> UpdateUserOrganiz
	    {
		get 
	        {
		    return (QueryBuilderParameter<UpdateUserOrganizDataInput>)_updateUserOrganiz.Value;
	        }
		set 
	        {
		    _updateUserOrganiz= new InputPropertyInfo{ Name = "updateUserOrganiz", Value = value };
	        }
	    }
        /// <summary>
        /// Order is fixed by this method, not by the order of the setter calls; unset entries are
        /// skipped, so an empty input yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserOrganiz.Name != null)
                yield return _createUserOrganiz;
            if (_attachUserOrganiz.Name != null)
                yield return _attachUserOrganiz;
            if (_updateUserOrganiz.Name != null)
                yield return _updateUserOrganiz;
        }
	}
}
