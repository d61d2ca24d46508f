/*
 * Carries up to four operations on the who-side UserCl of a UserAudit. It mirrors the user-side
 * container: delete by UserClPrimaryKeyInput, create, attach or update, with attach and update
 * sharing UpdateUserClDataInput. Setters pair each value with a fixed field name.
 * GetPropertyValues yields only the assigned operations, in the order delete, create, attach,
 * update.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateWhoUserClOfUserAuditDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Defaults have a null Name, so fields never assigned are left out of the output.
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
                // The cast holds because _delete is private and written only by the setter below.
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
                // Reassigning overwrites the stored entry, so attachUserCl is yielded once at
                // most.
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
                _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting CreateUserCl and Delete yields delete, then createUserCl. Order
            // comes from these checks, not from the assignment sequence.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
            if (this._updateUserCl.Name != null) yield return this._updateUserCl;
        }
    }
}

#pragma warning restore 1591
