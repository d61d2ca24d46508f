/*
 * Groups userView operations for one mutation: delete by UserViewPrimaryKeyInput, create from
 * CreateUserViewDataInput, and attach or update from UpdateUserViewDataInput. Each setter records
 * its value under a fixed name. GetPropertyValues yields only the operations that were assigned,
 * in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserViewsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserView;
        private InputPropertyInfo _attachUserView;
        private InputPropertyInfo _updateUserView;
        /// <summary>
        /// Json.NET serializes this property through the converter named in the attribute rather
        /// than by its default handling. Each property here names its own generic converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewPrimaryKeyInput>))]
        public QueryBuilderParameter<UserViewPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserViewPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserViewDataInput>))]
        public QueryBuilderParameter<CreateUserViewDataInput> CreateUserView
        {
            get { return (QueryBuilderParameter<CreateUserViewDataInput>) _createUserView.Value; }
            set { _createUserView = new InputPropertyInfo { Name = "createUserView", Value = value }; }
        }
        /// <summary>
        /// Attach and update share UpdateUserViewDataInput, so only the stored name, attachUserView
        /// or updateUserView, separates them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> AttachUserView
        {
            get { return (QueryBuilderParameter<UpdateUserViewDataInput>) _attachUserView.Value; }
            set { _attachUserView = new InputPropertyInfo { Name = "attachUserView", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> UpdateUserView
        {
            get { return (QueryBuilderParameter<UpdateUserViewDataInput>) _updateUserView.Value; }
            set { _updateUserView = new InputPropertyInfo { Name = "updateUserView", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null assignment still counts as set, since only the Name is checked, and it is
            // yielded with a null value.
            if (_delete.Name != null) yield return _delete;
            if (_createUserView.Name != null) yield return _createUserView;
            if (_attachUserView.Name != null) yield return _attachUserView;
            if (_updateUserView.Name != null) yield return _updateUserView;
        }
    }
}
