/*
 * Wraps the docRc part of a doc folder item input as two options: creating a doc rc from
 * CreateDocRcDataInput or attaching one described by UpdateDocRcDataInput. Each setter records a
 * named InputPropertyInfo, and GetPropertyValues returns only the assigned ones, with createDocRc
 * always before attachDocRc.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcOfDocFolderItemDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }

        /// <summary>
        /// Nothing here makes the two options exclusive, so if both are set, both are yielded. An
        /// explicitly assigned null still appears because only Name is checked.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
        }
    }
}
