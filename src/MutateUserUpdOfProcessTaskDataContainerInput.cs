
// This content is automatically generated

#pragma warning disable CS8618 // Disable constructor property warning so that this generated code does not need changes for default values.

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Shares its fields, converters and reporting order with
    /// MutateUserInsOfProcessTaskDataContainerInput. This type serves
    /// UpdatePrjEndorseTaskDataInput.UserUpd, while the other serves UserIns.
    /// </summary>
    public class MutateUserUpdOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Filled only by the Delete setter. A null Name here means Delete was never assigned.
        /// </summary>
        private InputPropertyInfo _delete; 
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
        /// <summary>
        /// Same payload type as UpdateUserCl below. The property chosen decides whether the entry
        /// is reported as "attachUserCl" or "updateUserCl".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            // Assigning null still records the name, so the entry is reported with a null value.
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
	  
        private InputPropertyInfo _updateUserCl; 
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }
	  
        /// <summary>
        /// Reports only the assigned slots in declaration order. When all four are left unset, the
        /// sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                    // Skips the slot while its setter has not run.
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
