/*
 * Describes the changes to the UserCl linked to a new-record cabinet: delete by
 * UserClPrimaryKeyInput, create from CreateUserClDataInput, and attach or update with
 * UpdateUserClDataInput. UpdateNewRecordCabinetDataInput.UserCl takes this type. Setters keep each
 * value with its GraphQL field name. GetPropertyValues yields the assigned operations in delete,
 * create, attach, update order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating UserClOfNewRecordCabinetDataContainer with IdFieldName field.
    /// </summary>
    public class MutateUserClOfNewRecordCabinetDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A primary key value, not record data, selects which UserCl to delete.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete linked UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Create new linked UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

        /// <summary>
        /// Attach and update share UpdateUserClDataInput, and the recorded name tells them apart.
        /// </summary>
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Attach existing UserCl to UserClOfNewRecordCabinetDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

        private InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Update linked UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the Name is tested, so a field explicitly set to null is still yielded.
            if (_delete.Name != null)
                yield return _delete;

            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;

            // If nothing has been assigned, the enumeration ends without yielding anything.
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }
}
