/*
 * Holds the UserCl operations reached through the userUpd field of UpdateRefSoispDataInput. It has
 * the same four members and payload types as the userIns container, but it is a separate class.
 * Setters fill named slots, and GetPropertyValues yields those that were filled.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfRefSoispDataContainerInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// A slot keeps a null Name until its setter runs. That is the only test GetPropertyValues
        /// applies.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Create uses CreateUserClDataInput, while attach and update below both take
        /// UpdateUserClDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                // A fresh slot is stored on every assignment, so reassigning discards the earlier
                // parameter, and null is kept as an explicit value.
                this._createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                this._attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set
            {
                this._updateUserCl = new InputPropertyInfo
                {
                    Name = "updateUserCl",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Because the implementation is explicit, callers must cast to IGraphQlInputObject. The
        /// sequence is empty when nothing was assigned, and it is never null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
