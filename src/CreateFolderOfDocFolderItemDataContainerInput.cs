/*
 * Wraps the folder part of a doc folder item input as two options: creating a folder from
 * CreateFolderDataInput or attaching one described by UpdateFolderDataInput. Each setter records a
 * named InputPropertyInfo, and GetPropertyValues returns only the assigned ones, with createFolder
 * always before attachFolder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFolderOfDocFolderItemDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createFolder;
        private InputPropertyInfo _attachFolder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
        public QueryBuilderParameter<CreateFolderDataInput> CreateFolder { get => (QueryBuilderParameter<CreateFolderDataInput>)_createFolder.Value; set => _createFolder = new InputPropertyInfo { Name = "createFolder", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFolderDataInput>))]
        public QueryBuilderParameter<UpdateFolderDataInput> AttachFolder { get => (QueryBuilderParameter<UpdateFolderDataInput>)_attachFolder.Value; set => _attachFolder = new InputPropertyInfo { Name = "attachFolder", Value = value }; }

        /// <summary>
        /// Nothing here makes the two options exclusive, so if both are set, both are yielded. A
        /// property assigned null is still yielded because the check looks at Name only.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createFolder.Name != null)
            {
                yield return _createFolder;
            }
            if (_attachFolder.Name != null)
            {
                yield return _attachFolder;
            }
        }
    }
}
