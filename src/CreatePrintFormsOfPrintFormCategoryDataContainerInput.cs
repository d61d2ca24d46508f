/*
 * Wraps one print form entry for a print form category, offering either a new PrintForm to create
 * or an existing one to attach, each held as a named InputPropertyInfo. GetPropertyValues yields
 * the assigned options, create first.
 */
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A container input inheriting from CreatePrintFormDataInput to allow hiding printFormCategoryId
    /// </summary>
    public class CreatePrintFormsOfPrintFormCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrintForm;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormDataInput>))]
        public QueryBuilderParameter<CreatePrintFormDataInput> CreatePrintForm { get => (QueryBuilderParameter<CreatePrintFormDataInput>)_createPrintForm.Value; set => _createPrintForm = new InputPropertyInfo { Name = "createPrintForm", Value = value }; }

        /// <summary>
        /// Attaching is described with the update input rather than CreatePrintFormDataInput.
        /// </summary>
        private InputPropertyInfo _attachPrintForm;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> AttachPrintForm { get => (QueryBuilderParameter<UpdatePrintFormDataInput>)_attachPrintForm.Value; set => _attachPrintForm = new InputPropertyInfo { Name = "attachPrintForm", Value = value }; }

        /// <summary>
        /// The two options are not exclusive here: setting both yields both, and unset ones are
        /// skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrintForm.Name != null)
                yield return _createPrintForm;
            if (_attachPrintForm.Name != null)
                yield return _attachPrintForm;
        }
    }
}
