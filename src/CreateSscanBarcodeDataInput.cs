/*
 * Describes the data for creating an Sscan barcode as a GraphQL input object with five optional
 * fields. Two of them are loosely typed as object and one is a nested container input. Each
 * property setter stores the value together with its schema name. GetPropertyValues hands the
 * query builder only those fields that were set, in declaration order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSscanBarcodeDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBarcode;
        private InputPropertyInfo _createdAt;
        private InputPropertyInfo _barcodeValue;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _docRc;

        /// <summary>
        /// Typed as object, so the compiler puts no limit on what can be assigned here. The
        /// getter's cast back to QueryBuilderParameter&lt;object&gt; matches because Value is
        /// written only by this setter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBarcode
        {
            get => (QueryBuilderParameter<object>)_isnBarcode.Value;
            set => _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOffset?>))]
        public QueryBuilderParameter<DateTimeOffset?> CreatedAt
        {
            get => (QueryBuilderParameter<DateTimeOffset?>)_createdAt.Value;
            set => _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BarcodeValue
        {
            get => (QueryBuilderParameter<string>)_barcodeValue.Value;
            set => _barcodeValue = new InputPropertyInfo { Name = "barcodeValue", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get => (QueryBuilderParameter<object>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        /// <summary>
        /// Unlike the scalar fields above, this field takes another input object,
        /// CreateDocRcOfDeloSscanBarcodeDataContainerInput, and serializes it through its own
        /// converter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfDeloSscanBarcodeDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfDeloSscanBarcodeDataContainerInput> DocRc
        {
            get => (QueryBuilderParameter<CreateDocRcOfDeloSscanBarcodeDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        /// <summary>
        /// Yield order follows the field declarations, not the order of assignment. Reassigning a
        /// property replaces its whole entry, so each name appears at most once. Example: setting
        /// BarcodeValue and then IsnBarcode yields isnBarcode first, then barcodeValue.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
