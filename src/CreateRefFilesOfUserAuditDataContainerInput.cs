/*
 * Lets an input supply a RefFile in one of two ways: by creating it or by attaching it. Each
 * setter stores the value together with a fixed GraphQL field name. GetPropertyValues then yields
 * only the fields whose Name is non-null, createRefFile first.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class CreateRefFilesOfUserAuditDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Until its setter runs, a backing field keeps its default value. Its Name is then null,
        /// which is what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        /// <summary>
        /// Создание сущности RefFile
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get
            {
                return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
            }
            set
            {
                // Assigning null still sets the Name, so the field is still yielded.
                _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
            }
            set
            {
                _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createRefFile before attachRefFile, whatever order they were assigned in. The
            // fields are read lazily, only when the caller enumerates the sequence.
            if (this._createRefFile.Name != null) yield return this._createRefFile;
            if (this._attachRefFile.Name != null) yield return this._attachRefFile;
        }
    }
}

#pragma warning restore 1591
