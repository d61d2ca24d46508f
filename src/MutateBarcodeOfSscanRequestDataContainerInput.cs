/*
 * Groups four optional input fields for a nested SscanBarcode: delete, keyed by
 * SscanBarcodePrimaryKeyInput; createSscanBarcode, from CreateSscanBarcodeDataInput; and
 * attachSscanBarcode and updateSscanBarcode, which both take UpdateSscanBarcodeDataInput.
 * UpdateSscanRequestDataInput.Barcode holds one instance of this type. Each setter stores its
 * value with a fixed field name, and GetPropertyValues reports the stored entries in the order
 * delete, create, attach, update.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateBarcodeOfSscanRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field stays at its default until its property is assigned, and GetPropertyValues reads
        /// a null Name as not set.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSscanBarcode;
        private InputPropertyInfo _attachSscanBarcode;
        private InputPropertyInfo _updateSscanBarcode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodePrimaryKeyInput>))]
        public QueryBuilderParameter<SscanBarcodePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SscanBarcodePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<CreateSscanBarcodeDataInput> CreateSscanBarcode
        {
            get { return (QueryBuilderParameter<CreateSscanBarcodeDataInput>)_createSscanBarcode.Value; }
            set { _createSscanBarcode = new InputPropertyInfo { Name = "createSscanBarcode", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<UpdateSscanBarcodeDataInput> AttachSscanBarcode
        {
            get { return (QueryBuilderParameter<UpdateSscanBarcodeDataInput>)_attachSscanBarcode.Value; }
            set { _attachSscanBarcode = new InputPropertyInfo { Name = "attachSscanBarcode", Value = value }; }
        }

        /// <summary>
        /// This takes the same parameter type as AttachSscanBarcode, and only the field name
        /// written into the entry tells the two apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanBarcodeDataInput>))]
        public QueryBuilderParameter<UpdateSscanBarcodeDataInput> UpdateSscanBarcode
        {
            get { return (QueryBuilderParameter<UpdateSscanBarcodeDataInput>)_updateSscanBarcode.Value; }
            set { _updateSscanBarcode = new InputPropertyInfo { Name = "updateSscanBarcode", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Any mix of the four fields can be yielded at once. For example, setting only
            // UpdateSscanBarcode and Delete yields delete, then updateSscanBarcode.
            if (_delete.Name != null)
                yield return _delete;
            if (_createSscanBarcode.Name != null)
                yield return _createSscanBarcode;
            if (_attachSscanBarcode.Name != null)
                yield return _attachSscanBarcode;
            if (_updateSscanBarcode.Name != null)
                yield return _updateSscanBarcode;
        }
    }
}
