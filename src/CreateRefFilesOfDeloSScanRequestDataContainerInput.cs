/*
 * Collects the two optional input fields createRefFile and attachRefFile, the first taking
 * CreateRefFileDataInput and the second UpdateRefFileDataInput. Setters pair each value with its
 * fixed field name, and GetPropertyValues yields just the paired entries, so fields never assigned
 * are omitted from the object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefFilesOfDeloSScanRequestDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;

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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Presence is judged by Name alone, so a field assigned null is yielded with a null
            // Value, while a field never assigned is skipped.
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }
}
