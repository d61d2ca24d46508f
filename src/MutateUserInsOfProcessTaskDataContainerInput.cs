
// This content is automatically generated

#pragma warning disable CS8618 // Disable constructor property warning so that this generated code does not need changes for default values.

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input offering four operations on a user record: delete by primary key, create, attach or
    /// update. AttachUserCl and UpdateUserCl share UpdateUserClDataInput, so only the stored name,
    /// "attachUserCl" or "updateUserCl", tells them apart in the reported entries.
    /// </summary>
    public class MutateUserInsOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setter below gives this slot a non-null Name, which marks Delete as assigned.
        /// </summary>
        private InputPropertyInfo _delete; 
        /// <summary>
        /// Delete carries only a UserClPrimaryKeyInput, not a full data input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
	  
        private InputPropertyInfo _createUserCl; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { 
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
	  
        private InputPropertyInfo _attachUserCl; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
	  
        private InputPropertyInfo _updateUserCl; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }
	  
        /// <summary>
        /// Yields the assigned entries in the order delete, createUserCl, attachUserCl,
        /// updateUserCl, whatever order they were set in. Nothing stops several from being set at
        /// once, and every one that is set is reported.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                    // An unassigned slot keeps a null Name and is skipped.
                    if(_delete.Name != null)
                    {
                        yield return _delete;
                    }
                    if(_createUserCl.Name != null)
                    {
                        yield return _createUserCl;
                    }
                    if(_attachUserCl.Name != null)
                    {
                        yield return _attachUserCl;
                    }
                    if(_updateUserCl.Name != null)
                    {
                        yield return _updateUserCl;
                    }
        }
    }
}

#pragma warning restore CS8618
