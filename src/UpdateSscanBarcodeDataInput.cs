/*
 * Holds the optional input fields isnBarcode, createdAt, barcodeValue, isnDoc and docRc for a
 * query builder, and MutateBarcodeOfSscanRequestDataContainerInput uses it for both attach and
 * update. Each setter pairs its value with the field name, and GetPropertyValues yields the paired
 * entries in declared order, leaving out any that were not assigned. Through docRc this input
 * nests a MutateDocRcOfDeloSscanBarcodeDataContainerInput, so one barcode input can also carry
 * DocRc fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSscanBarcodeDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBarcode;
        private InputPropertyInfo _createdAt;
        private InputPropertyInfo _barcodeValue;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _docRc;

        /// <summary>
        /// The parameter type is declared as object, so any value compiles here, and IsnDoc below
        /// works the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBarcode
        {
            get { return (QueryBuilderParameter<object>)_isnBarcode.Value; }
            set { _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value }; }
        }

        /// <summary>
        /// The type is a nullable DateTimeOffset, so an explicit null can be assigned, and it is
        /// still sent because presence rests on Name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTimeOffset?>))]
        public QueryBuilderParameter<System.DateTimeOffset?> CreatedAt
        {
            get { return (QueryBuilderParameter<System.DateTimeOffset?>)_createdAt.Value; }
            set { _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BarcodeValue
        {
            get { return (QueryBuilderParameter<string>)_barcodeValue.Value; }
            set { _barcodeValue = new InputPropertyInfo { Name = "barcodeValue", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get { return (QueryBuilderParameter<object>)_isnDoc.Value; }
            set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }

        /// <summary>
        /// This nests a whole mutation container, which lists its own assigned fields through its
        /// own GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDeloSscanBarcodeDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfDeloSscanBarcodeDataContainerInput> DocRc
        {
            get { return (QueryBuilderParameter<MutateDocRcOfDeloSscanBarcodeDataContainerInput>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }

        /// <summary>
        /// Yields the fields in declared order. For example, with only BarcodeValue and DocRc
        /// assigned, it yields barcodeValue, then docRc.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBarcode.Name != null)
                yield return _isnBarcode;
            if (_createdAt.Name != null)
                yield return _createdAt;
            if (_barcodeValue.Name != null)
                yield return _barcodeValue;
            if (_isnDoc.Name != null)
                yield return _isnDoc;
            if (_docRc.Name != null)
                yield return _docRc;
        }
    }
}
