/*
 * Holds the create and attach choices for a RefFile link and reports the assigned ones to the
 * query builder. Setters pair each value with its fixed field name. GetPropertyValues filters out
 * unassigned fields and keeps create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating RefFilesOfDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateRefFilesOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The getter casts the stored value back to its typed parameter. The setter always
        /// replaces the whole entry, so the last assignment wins.
        /// </summary>
        private InputPropertyInfo _createRefFile;
        /// <summary>
        /// Create new linked RefFile.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get { return (QueryBuilderParameter<CreateRefFileDataInput>) _createRefFile.Value; } set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; } }

        private InputPropertyInfo _attachRefFile;
        /// <summary>
        /// Attach existing RefFile to RefFilesOfDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get { return (QueryBuilderParameter<UpdateRefFileDataInput>) _attachRefFile.Value; } set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only test used here: a recorded name is emitted even when its
            // Value is null.
            if (_createRefFile.Name != null)
                yield return _createRefFile;

            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }
}
