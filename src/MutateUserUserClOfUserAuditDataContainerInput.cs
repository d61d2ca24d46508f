/*
 * Carries up to four operations on the user-side UserCl of a UserAudit: delete by
 * UserClPrimaryKeyInput, create, attach, or update. Attach and update both use
 * UpdateUserClDataInput. Each setter stores the value with a fixed field name. GetPropertyValues
 * yields the assigned operations in the order delete, create, attach, update, and omits the rest.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateUserUserClOfUserAuditDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field is independent and starts with a null Name. Only assignment makes it visible
        /// to GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Удаление сущности UserCl
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                // The cast matches the stored type because no code in the class other than the
                // setter writes _delete.
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание сущности UserCl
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
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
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
                // The same value type as UpdateUserCl, sent under the name attachUserCl instead.
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }
        /// <summary>
        /// Обновление сущности UserCl
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set
            {
                // Assigning null still sets the Name, so updateUserCl is yielded with a null
                // value.
                _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The sequence is lazy: fields are read as the caller enumerates. With only Delete
            // set, it holds a single delete entry.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
            if (this._updateUserCl.Name != null) yield return this._updateUserCl;
        }
    }
}

#pragma warning restore 1591
