/*
 * Groups four optional input fields for a RefFile: delete, by RefFilePrimaryKeyInput;
 * createRefFile, by CreateRefFileDataInput; and attachRefFile and updateRefFile, by
 * UpdateRefFileDataInput. UpdateSscanRequestDataInput.RefFiles holds a collection of these, so
 * each element carries its own set of fields. Setters attach the field name to the value, and
 * GetPropertyValues yields just the named entries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefFilesOfDeloSScanRequestDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;

        /// <summary>
        /// Newtonsoft.Json uses the converter named in this attribute for the property instead of
        /// its default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
            set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }

        /// <summary>
        /// This shares UpdateRefFileDataInput with AttachRefFile, and the two differ only in the
        /// field name they record.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
            set { _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Tests Name rather than Value, so a field set to null is still sent, while an
            // untouched field is left out.
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
        }
    }
}
