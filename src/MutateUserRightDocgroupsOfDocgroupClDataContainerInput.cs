/*
 * Lists the changes that can be made to the userRightDocgroup records nested under a docgroupCl
 * mutation. Delete is keyed by UserRightDocgroupPrimaryKeyInput. createUserRightDocgroup takes a
 * CreateUserRightDocgroupDataInput, and attachUserRightDocgroup and updateUserRightDocgroup both
 * take an UpdateUserRightDocgroupDataInput. Each setter stores its value under the GraphQL name,
 * and GetPropertyValues yields what was set.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserRightDocgroupsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assigning a property replaces its entry rather than editing it, so the last value
        /// assigned is the one emitted.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createUserRightDocgroup = new InputPropertyInfo();
        private InputPropertyInfo _attachUserRightDocgroup = new InputPropertyInfo();
        private InputPropertyInfo _updateUserRightDocgroup = new InputPropertyInfo();

        /// <summary>
        /// Deletion is identified by the three key fields of UserRightDocgroupPrimaryKeyInput:
        /// isnLclassif, funcNum and due.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserRightDocgroupDataInput> CreateUserRightDocgroup { get => (QueryBuilderParameter<CreateUserRightDocgroupDataInput>)_createUserRightDocgroup.Value; set => _createUserRightDocgroup = new InputPropertyInfo { Name = "createUserRightDocgroup", Value = value }; }

        /// <summary>
        /// Attach and update share UpdateUserRightDocgroupDataInput; only the field name sent
        /// distinguishes them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> AttachUserRightDocgroup { get => (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>)_attachUserRightDocgroup.Value; set => _attachUserRightDocgroup = new InputPropertyInfo { Name = "attachUserRightDocgroup", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> UpdateUserRightDocgroup { get => (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>)_updateUserRightDocgroup.Value; set => _updateUserRightDocgroup = new InputPropertyInfo { Name = "updateUserRightDocgroup", Value = value }; }

        /// <summary>
        /// Yields delete, create, attach, update in declaration order, regardless of the order of
        /// assignment. Any property that has been assigned, even to null, is yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createUserRightDocgroup.Name != null)
            yield return _createUserRightDocgroup;
          if (_attachUserRightDocgroup.Name != null)
            yield return _attachUserRightDocgroup;
          if (_updateUserRightDocgroup.Name != null)
            yield return _updateUserRightDocgroup;
        }
    }
}
