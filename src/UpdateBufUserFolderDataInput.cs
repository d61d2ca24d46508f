/*
 * Describes changes to a user-folder link: two key fields, an isdefault flag and a bufFolder
 * container that can delete, create, attach or update the related folder. Setters record each wire
 * name with its value, and GetPropertyValues yields only the recorded fields in declaration order.
 */
using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateBufUserFolderDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolder;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isdefault;
        private InputPropertyInfo _bufFolder;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnFolder
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnFolder.Value; }
            // Once any value, including null, is assigned, the field stays marked as set and is
            // always sent.
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnUser
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        /// <summary>
        /// isdefault is Object-typed like the keys, so nothing here restricts it to a boolean
        /// value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> Isdefault
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isdefault.Value; }
            set { _isdefault = new InputPropertyInfo { Name = "isdefault", Value = value }; }
        }

        /// <summary>
        /// bufFolder takes the mutate container rather than the create one, so the folder itself
        /// can also be deleted or updated through this input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufFolderOfBufUserFolderDataContainerInput>))]
        public QueryBuilderParameter<MutateBufFolderOfBufUserFolderDataContainerInput> BufFolder
        {
            get { return (QueryBuilderParameter<MutateBufFolderOfBufUserFolderDataContainerInput>)_bufFolder.Value; }
            set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }

        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting IsnFolder and BufFolder yields isnFolder then bufFolder, with the
            // nested container emitting its own set operations.
            if (_isnFolder.Name is not null)
            {
                yield return _isnFolder;
            }

            if (_isnUser.Name is not null)
            {
                yield return _isnUser;
            }

            if (_isdefault.Name is not null)
            {
                yield return _isdefault;
            }

            if (_bufFolder.Name is not null)
            {
                yield return _bufFolder;
            }
        }
    }
}
