/*
 * Describes a user-folder link to create, with two key fields, an isdefault flag and a nested
 * bufFolder container that can create or attach the folder itself. Setters record each field's
 * wire name beside its value, and GetPropertyValues emits only the recorded fields in declaration
 * order.
 */
using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateBufUserFolderDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolder;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isdefault;
        private InputPropertyInfo _bufFolder;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnFolder
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnFolder.Value; }
            // Setting a property again replaces the whole entry; once set, it cannot return to the
            // unset state.
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnUser
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        /// <summary>
        /// isdefault is typed as Object like the keys, so nothing here limits it to a boolean; its
        /// wire name keeps the lowercase d.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> Isdefault
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isdefault.Value; }
            set { _isdefault = new InputPropertyInfo { Name = "isdefault", Value = value }; }
        }

        /// <summary>
        /// The nested container lets the folder be created or attached within this same input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderOfBufUserFolderDataContainerInput>))]
        public QueryBuilderParameter<CreateBufFolderOfBufUserFolderDataContainerInput> BufFolder
        {
            get { return (QueryBuilderParameter<CreateBufFolderOfBufUserFolderDataContainerInput>)_bufFolder.Value; }
            set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }

        /// <summary>
        /// Example: setting IsnUser and then Isdefault = null yields isnUser followed by isdefault
        /// with a null value, while isnFolder and bufFolder are skipped.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
