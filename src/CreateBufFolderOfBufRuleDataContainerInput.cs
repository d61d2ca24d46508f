/*
 * Carries the nested folder part of a rule input: an entry that creates a folder, an entry that
 * attaches one, or both. Setting a property stores its wire name and value, and GetPropertyValues
 * yields only what was set, createBufFolder before attachBufFolder.
 */
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateBufFolderOfBufRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createBufFolder;
        private InputPropertyInfo _attachBufFolder;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderDataInput>))]
        public QueryBuilderParameter<CreateBufFolderDataInput> CreateBufFolder
        {
            get { return (QueryBuilderParameter<CreateBufFolderDataInput>)_createBufFolder.Value; }
            set { _createBufFolder = new InputPropertyInfo { Name = "createBufFolder", Value = value }; }
        }

        /// <summary>
        /// Attaching takes the update input type rather than a separate attach type, so the
        /// attached folder is described by UpdateBufFolderDataInput's fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufFolderDataInput> AttachBufFolder
        {
            get { return (QueryBuilderParameter<UpdateBufFolderDataInput>)_attachBufFolder.Value; }
            set { _attachBufFolder = new InputPropertyInfo { Name = "attachBufFolder", Value = value }; }
        }

        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing here stops both entries from being set; each assigned entry is emitted.
            if (_createBufFolder.Name is not null)
            {
                yield return _createBufFolder;
            }

            if (_attachBufFolder.Name is not null)
            {
                yield return _attachBufFolder;
            }
        }
    }
}
