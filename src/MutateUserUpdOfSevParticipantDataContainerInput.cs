/*
 * Gathers the delete, create, attach and update operations on a UserCl as a GraphQL input object.
 * It has the same members and field names as MutateUserInsOfSevParticipantDataContainerInput but
 * is its own type. Each setter stores a named InputPropertyInfo, each getter casts its Value back,
 * and GetPropertyValues yields the named entries in order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateUserUpdOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Newtonsoft.Json uses the named QueryBuilderParameterConverter whenever it serializes or
        /// deserializes this property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; }
            // A null value still stores the name "delete", so the entry is yielded with a null
            // Value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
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
        /// Setting only CreateUserCl yields a single entry named createUserCl whose Value is the
        /// wrapped CreateUserClDataInput.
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
