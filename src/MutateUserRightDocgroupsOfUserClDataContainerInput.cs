/*
 * Groups operations on userRightDocgroup entries for one mutation: delete by primary key, create
 * from CreateUserRightDocgroupDataInput, and attach or update from
 * UpdateUserRightDocgroupDataInput. Each setter stores its value with a fixed name. The explicitly
 * implemented GetPropertyValues yields the set operations in the order delete, create, attach,
 * update and skips any that were never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserRightDocgroupsOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose Name is still null counts as absent, and only the setters below give it a
        /// name.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserRightDocgroup;
        private InputPropertyInfo _attachUserRightDocgroup;
        private InputPropertyInfo _updateUserRightDocgroup;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserRightDocgroupDataInput> CreateUserRightDocgroup
        {
            get { return (QueryBuilderParameter<CreateUserRightDocgroupDataInput>) _createUserRightDocgroup.Value; }
            set { _createUserRightDocgroup = new InputPropertyInfo { Name = "createUserRightDocgroup", Value = value }; }
        }
        /// <summary>
        /// Attach and update both take UpdateUserRightDocgroupDataInput. Which operation is meant
        /// is carried only by the recorded name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> AttachUserRightDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>) _attachUserRightDocgroup.Value; }
            set { _attachUserRightDocgroup = new InputPropertyInfo { Name = "attachUserRightDocgroup", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> UpdateUserRightDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>) _updateUserRightDocgroup.Value; }
            set { _updateUserRightDocgroup = new InputPropertyInfo { Name = "updateUserRightDocgroup", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Since this is an iterator, no check runs until the caller enumerates, and a setter
            // called after enumeration has passed a field is not reflected in that pass. With all
            // four set, four entries come back in declaration order.
            if (_delete.Name != null) yield return _delete;
            if (_createUserRightDocgroup.Name != null) yield return _createUserRightDocgroup;
            if (_attachUserRightDocgroup.Name != null) yield return _attachUserRightDocgroup;
            if (_updateUserRightDocgroup.Name != null) yield return _updateUserRightDocgroup;
        }
    }
}
