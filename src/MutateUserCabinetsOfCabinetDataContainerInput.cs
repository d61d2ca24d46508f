/*
 * Expresses the operations on the UserCabinet entries of a cabinet. Delete takes a
 * UserCabinetPrimaryKeyInput, which has two key parts. Create uses CreateUserCabinetDataInput.
 * Attach and update both use UpdateUserCabinetDataInput. Setters record each value with a literal
 * field name. GetPropertyValues yields only recorded operations, ordered delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating UserCabinetsOfCabinetDataContainer with IdFieldName field.
    /// </summary>
    public class MutateUserCabinetsOfCabinetDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key is a UserCabinetPrimaryKeyInput, so only the key parts that were themselves
        /// assigned are sent inside this delete.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete linked UserCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<UserCabinetPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserCabinetPrimaryKeyInput>) _delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createUserCabinet;
        /// <summary>
        /// Create new linked UserCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCabinetDataInput>))]
        public QueryBuilderParameter<CreateUserCabinetDataInput> CreateUserCabinet { get { return (QueryBuilderParameter<CreateUserCabinetDataInput>) _createUserCabinet.Value; } set { _createUserCabinet = new InputPropertyInfo { Name = "createUserCabinet", Value = value }; } }

        /// <summary>
        /// "attachUserCabinet" and "updateUserCabinet" carry the same value type. Only the stored
        /// name separates the two operations.
        /// </summary>
        private InputPropertyInfo _attachUserCabinet;
        /// <summary>
        /// Attach existing UserCabinet to UserCabinetsOfCabinetDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))]
        public QueryBuilderParameter<UpdateUserCabinetDataInput> AttachUserCabinet { get { return (QueryBuilderParameter<UpdateUserCabinetDataInput>) _attachUserCabinet.Value; } set { _attachUserCabinet = new InputPropertyInfo { Name = "attachUserCabinet", Value = value }; } }

        private InputPropertyInfo _updateUserCabinet;
        /// <summary>
        /// Update linked UserCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))]
        public QueryBuilderParameter<UpdateUserCabinetDataInput> UpdateUserCabinet { get { return (QueryBuilderParameter<UpdateUserCabinetDataInput>) _updateUserCabinet.Value; } set { _updateUserCabinet = new InputPropertyInfo { Name = "updateUserCabinet", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning a property, null included, makes it appear here. Untouched properties keep
            // a null Name and are skipped.
            if (_delete.Name != null)
                yield return _delete;

            if (_createUserCabinet.Name != null)
                yield return _createUserCabinet;

            if (_attachUserCabinet.Name != null)
                yield return _attachUserCabinet;

            // Update is always yielded after delete, create and attach when several are set.
            if (_updateUserCabinet.Name != null)
                yield return _updateUserCabinet;
        }
    }
}
