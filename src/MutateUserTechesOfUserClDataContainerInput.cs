/*
 * Groups userTech operations for one mutation: delete by UserTechPrimaryKeyInput, create from
 * CreateUserTechDataInput, and attach or update from UpdateUserTechDataInput. Setters store fixed
 * names with the values. GetPropertyValues yields the set operations in the order delete, create,
 * attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserTechesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserTech;
        private InputPropertyInfo _attachUserTech;
        private InputPropertyInfo _updateUserTech;
        /// <summary>
        /// The key holds isnLclassif, funcNum and due, matching the first three members of the
        /// create and update payloads.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserTechPrimaryKeyInput>))]
        public QueryBuilderParameter<UserTechPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserTechPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserTechDataInput>))]
        public QueryBuilderParameter<CreateUserTechDataInput> CreateUserTech
        {
            get { return (QueryBuilderParameter<CreateUserTechDataInput>) _createUserTech.Value; }
            // Create can nest only the two-member userCl container, unlike attach and update.
            set { _createUserTech = new InputPropertyInfo { Name = "createUserTech", Value = value }; }
        }
        /// <summary>
        /// The update payload type is shared with UpdateUserTech, so an attach can also nest a
        /// MutateUserClOfUserTechDataContainerInput through its UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserTechDataInput>))]
        public QueryBuilderParameter<UpdateUserTechDataInput> AttachUserTech
        {
            get { return (QueryBuilderParameter<UpdateUserTechDataInput>) _attachUserTech.Value; }
            set { _attachUserTech = new InputPropertyInfo { Name = "attachUserTech", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserTechDataInput>))]
        public QueryBuilderParameter<UpdateUserTechDataInput> UpdateUserTech
        {
            get { return (QueryBuilderParameter<UpdateUserTechDataInput>) _updateUserTech.Value; }
            set { _updateUserTech = new InputPropertyInfo { Name = "updateUserTech", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: assigning UpdateUserTech and then Delete yields delete first, then
            // updateUserTech.
            if (_delete.Name != null) yield return _delete;
            if (_createUserTech.Name != null) yield return _createUserTech;
            if (_attachUserTech.Name != null) yield return _attachUserTech;
            if (_updateUserTech.Name != null) yield return _updateUserTech;
        }
    }
}
