/*
 * Wraps one print file format entry for a print form, offering either a new format to create or an
 * existing one to attach, each held as a named InputPropertyInfo. GetPropertyValues yields
 * whichever of the two have been assigned, create before attach.
 */
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A container input inheriting from CreatePrintFileFormatDataInput to allow hiding printFormId
    /// </summary>
    public class CreatePrintFileFormatsOfPrintFormDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrintFileFormat;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFileFormatDataInput>))]
        public QueryBuilderParameter<CreatePrintFileFormatDataInput> CreatePrintFileFormat { get => (QueryBuilderParameter<CreatePrintFileFormatDataInput>)_createPrintFileFormat.Value; set => _createPrintFileFormat = new InputPropertyInfo { Name = "createPrintFileFormat", Value = value }; }

        /// <summary>
        /// Attaching is described with the update input type rather than the create one.
        /// </summary>
        private InputPropertyInfo _attachPrintFileFormat;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFileFormatDataInput>))]
        public QueryBuilderParameter<UpdatePrintFileFormatDataInput> AttachPrintFileFormat { get => (QueryBuilderParameter<UpdatePrintFileFormatDataInput>)_attachPrintFileFormat.Value; set => _attachPrintFileFormat = new InputPropertyInfo { Name = "attachPrintFileFormat", Value = value }; }

        /// <summary>
        /// Nothing here makes the two options exclusive: if both are set, both are yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrintFileFormat.Name != null)
                yield return _createPrintFileFormat;
            if (_attachPrintFileFormat.Name != null)
                yield return _attachPrintFileFormat;
        }
    }
}
