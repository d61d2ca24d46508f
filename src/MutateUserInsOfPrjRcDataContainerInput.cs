/*
 * Holds one UserCl change for a PrjRc, delete by key, create, attach or update, as a GraphQL input
 * object. Each property setter wraps its value with the wire field name, replacing any earlier
 * value of the same property. GetPropertyValues yields only assigned properties in the order
 * delete, createUserCl, attachUserCl, updateUserCl.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the UserCl create/update/attach/delete data container
    /// </summary>
    public class MutateUserInsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes a UserClPrimaryKeyInput. Attach and update both take UpdateUserClDataInput
        /// and are told apart only by the recorded name.
        /// </summary>
        private InputPropertyInfo _delete ;
        private InputPropertyInfo _createUserCl ;
        private InputPropertyInfo _attachUserCl ;
        private InputPropertyInfo _updateUserCl ;

        /// <summary>
        /// Gets or sets the UserCl PK
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } 
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the create UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { 
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } 
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } 
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the update UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } 
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; } 
        }

        /// <summary>
        /// Explicit interface implementation evaluated lazily, so fields are read while the caller
        /// enumerates.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting AttachUserCl alone yields one entry named attachUserCl. A fresh
            // instance with nothing set yields an empty sequence.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            
            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }

            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }

            if (_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
}
