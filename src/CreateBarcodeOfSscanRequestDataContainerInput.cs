/*
 * Holds the optional parts of a barcode input for a GraphQL request: one create-data entry and one
 * update-data entry for an Sscan barcode. Each entry is recorded with its schema field name when
 * it is assigned. The query builder reads the entries back through GetPropertyValues, which
 * reports only the ones that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateBarcodeOfSscanRequestDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSscanBarcode;
        private InputPropertyInfo _attachSscanBarcode;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<CreateSscanBarcodeDataInput> CreateSscanBarcode
        {
            get => (QueryBuilderParameter<CreateSscanBarcodeDataInput>)_createSscanBarcode.Value;
            set => _createSscanBarcode = new InputPropertyInfo { Name = "createSscanBarcode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<UpdateSscanBarcodeDataInput> AttachSscanBarcode
        {
            get => (QueryBuilderParameter<UpdateSscanBarcodeDataInput>)_attachSscanBarcode.Value;
            set => _attachSscanBarcode = new InputPropertyInfo { Name = "attachSscanBarcode", Value = value };
        }

        /// <summary>
        /// A field counts as assigned once its setter has run, because only the setter gives it a
        /// Name. Assigning null still yields the entry, with a null Value, so an explicit null is
        /// kept apart from leaving the property untouched.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSscanBarcode.Name != null)
                yield return _createSscanBarcode;
            if (_attachSscanBarcode.Name != null)
                yield return _attachSscanBarcode;
        }
    }
}
