/*
 * Wraps the single input field isnBarcode, which
 * MutateBarcodeOfSscanRequestDataContainerInput.Delete takes as its value. GetPropertyValues
 * yields the field only after IsnBarcode has been assigned, and otherwise yields nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanBarcodePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBarcode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBarcode
        {
            get { return (QueryBuilderParameter<object>)_isnBarcode.Value; }
            set { _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBarcode.Name != null)
                yield return _isnBarcode;
        }
    }
}
