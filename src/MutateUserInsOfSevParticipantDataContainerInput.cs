/*
 * Carries the delete, create, attach and update operations on a UserCl for a SevParticipant as a
 * GraphQL input object. Setters wrap each value with its field name in an InputPropertyInfo, and
 * getters cast the Value back. GetPropertyValues yields the named entries in a fixed order, and
 * reassigning a property only replaces its entry.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateUserInsOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Delete is keyed by UserClPrimaryKeyInput, while attach and update share
        /// UpdateUserClDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
            // Every assignment builds a new InputPropertyInfo, so the latest value wins and the
            // field is reported at most once.
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }

        /// <summary>
        /// The four checks run in declaration order: delete, createUserCl, attachUserCl,
        /// updateUserCl. An entry whose Value is null still passes, because only Name is tested.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;

            if(_createUserCl.Name != null)
                yield return _createUserCl;

            if(_attachUserCl.Name != null)
                yield return _attachUserCl;

            if(_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }
}
