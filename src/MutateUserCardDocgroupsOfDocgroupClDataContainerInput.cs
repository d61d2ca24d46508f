/*
 * Expresses changes to the user-card-docgroup entries of a docgroupCl. An entry can be deleted by
 * UserCardDocgroupPrimaryKeyInput, created with CreateUserCardDocgroupDataInput, or attached or
 * updated with UpdateUserCardDocgroupDataInput. Each setter stores its value under a fixed GraphQL
 * field name. GetPropertyValues yields only the assigned slots, in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserCardDocgroupsOfDocgroupClDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCardDocgroup;
        private InputPropertyInfo _attachUserCardDocgroup;
        private InputPropertyInfo _updateUserCardDocgroup;

        /// <summary>
        /// The key input has four separately settable fields, so a partial key can be built; this
        /// class does not check that all four are set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserCardDocgroupDataInput> CreateUserCardDocgroup
        {
            get { return (QueryBuilderParameter<CreateUserCardDocgroupDataInput>) _createUserCardDocgroup.Value; }
            set { _createUserCardDocgroup = new InputPropertyInfo { Name = "createUserCardDocgroup", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> AttachUserCardDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>) _attachUserCardDocgroup.Value; }
            set { _attachUserCardDocgroup = new InputPropertyInfo { Name = "attachUserCardDocgroup", Value = value }; }
        }

        /// <summary>
        /// UpdateUserCardDocgroupDataInput nests
        /// MutateDocgroupClOfUserCardDocgroupDataContainerInput, so an update here can also change
        /// the linked docgroupCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> UpdateUserCardDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>) _updateUserCardDocgroup.Value; }
            set { _updateUserCardDocgroup = new InputPropertyInfo { Name = "updateUserCardDocgroup", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent, so any combination of the four slots can be yielded; with
            // none set the sequence is empty.
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCardDocgroup.Name != null)
                yield return _createUserCardDocgroup;
            if (_attachUserCardDocgroup.Name != null)
                yield return _attachUserCardDocgroup;
            if (_updateUserCardDocgroup.Name != null)
                yield return _updateUserCardDocgroup;
        }
    }
}
