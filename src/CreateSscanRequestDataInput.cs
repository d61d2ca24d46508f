/*
 * Builds the input for creating an Sscan request as a GraphQL input object with nineteen optional
 * fields. Most fields are scalars typed as object, string, bool? or DateTimeOffset?, and three
 * hold nested inputs: Barcode, RefFiles and User. Every property setter wraps the assigned value
 * with its fixed schema name in a private field. GetPropertyValues later yields only the fields
 * that were assigned, in declaration order, so the query builder sends just what the caller set.
 * Nothing is validated here: no field is required, and none depends on another.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSscanRequestDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unassigned until its property setter runs. The setter replaces the
        /// whole entry, so the last assignment wins and earlier values are dropped.
        /// </summary>
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _createdAt;
        private InputPropertyInfo _status;
        private InputPropertyInfo _mrScanId;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _printerType;
        private InputPropertyInfo _barcodeLocation;
        private InputPropertyInfo _firstPageType;
        private InputPropertyInfo _orientationType;
        private InputPropertyInfo _saveFormat;
        private InputPropertyInfo _needOcr;
        private InputPropertyInfo _needVisuality;
        private InputPropertyInfo _scannerAlias;
        private InputPropertyInfo _scannerId;
        private InputPropertyInfo _fileProcessingResult;
        private InputPropertyInfo _isnBarcode;
        private InputPropertyInfo _barcode;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _user;

        /// <summary>
        /// IsnRequest and the other object-typed properties accept any value at compile time. The
        /// cast in each getter matches because Value is only ever written by the matching setter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        /// <summary>
        /// A nullable DateTimeOffset lets a caller assign an explicit null, which is still recorded
        /// under createdAt and yielded as a set field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOffset?>))]
        public QueryBuilderParameter<DateTimeOffset?> CreatedAt
        {
            get => (QueryBuilderParameter<DateTimeOffset?>)_createdAt.Value;
            set => _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status
        {
            get => (QueryBuilderParameter<object>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MrScanId
        {
            get => (QueryBuilderParameter<object>)_mrScanId.Value;
            set => _mrScanId = new InputPropertyInfo { Name = "mrScanId", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrinterType
        {
            get => (QueryBuilderParameter<object>)_printerType.Value;
            set => _printerType = new InputPropertyInfo { Name = "printerType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BarcodeLocation
        {
            get => (QueryBuilderParameter<object>)_barcodeLocation.Value;
            set => _barcodeLocation = new InputPropertyInfo { Name = "barcodeLocation", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FirstPageType
        {
            get => (QueryBuilderParameter<object>)_firstPageType.Value;
            set => _firstPageType = new InputPropertyInfo { Name = "firstPageType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrientationType
        {
            get => (QueryBuilderParameter<object>)_orientationType.Value;
            set => _orientationType = new InputPropertyInfo { Name = "orientationType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SaveFormat
        {
            get => (QueryBuilderParameter<object>)_saveFormat.Value;
            set => _saveFormat = new InputPropertyInfo { Name = "saveFormat", Value = value };
        }

        /// <summary>
        /// NeedOcr and NeedVisuality are nullable bools, so null, true and false are three distinct
        /// assignable values. None of them is the same as leaving the property unset, which leaves
        /// the field out of the request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> NeedOcr
        {
            get => (QueryBuilderParameter<bool?>)_needOcr.Value;
            set => _needOcr = new InputPropertyInfo { Name = "needOcr", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> NeedVisuality
        {
            get => (QueryBuilderParameter<bool?>)_needVisuality.Value;
            set => _needVisuality = new InputPropertyInfo { Name = "needVisuality", Value = value };
        }

        /// <summary>
        /// ScannerAlias is the only string-typed property in this input. An empty string and null
        /// are both recorded as set, because the check in GetPropertyValues looks at Name, not
        /// Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ScannerAlias
        {
            get => (QueryBuilderParameter<string>)_scannerAlias.Value;
            set => _scannerAlias = new InputPropertyInfo { Name = "scannerAlias", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ScannerId
        {
            get => (QueryBuilderParameter<object>)_scannerId.Value;
            set => _scannerId = new InputPropertyInfo { Name = "scannerId", Value = value };
        }

        /// <summary>
        /// The type argument is a nullable value type, so null can be assigned here and is recorded
        /// the same way as a real value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResult?>))]
        public QueryBuilderParameter<FileProcessingResult?> FileProcessingResult
        {
            get => (QueryBuilderParameter<FileProcessingResult?>)_fileProcessingResult.Value;
            set => _fileProcessingResult = new InputPropertyInfo { Name = "fileProcessingResult", Value = value };
        }

        /// <summary>
        /// IsnBarcode and Barcode are independent fields. The first takes a loose object value, and
        /// the second takes a nested CreateBarcodeOfSscanRequestDataContainerInput with its own
        /// create and attach entries. The code records whichever of them are set and yields both if
        /// both are.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBarcode
        {
            get => (QueryBuilderParameter<object>)_isnBarcode.Value;
            set => _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBarcodeOfSscanRequestDataContainerInput>))]
        public QueryBuilderParameter<CreateBarcodeOfSscanRequestDataContainerInput> Barcode
        {
            get => (QueryBuilderParameter<CreateBarcodeOfSscanRequestDataContainerInput>)_barcode.Value;
            set => _barcode = new InputPropertyInfo { Name = "barcode", Value = value };
        }

        /// <summary>
        /// RefFiles holds a collection of container inputs. An empty collection is still a set
        /// value and is yielded, while never assigning the property leaves refFiles out entirely.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfDeloSScanRequestDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfDeloSScanRequestDataContainerInput>> RefFiles
        {
            get => (QueryBuilderParameter<ICollection<CreateRefFilesOfDeloSScanRequestDataContainerInput>>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        /// <summary>
        /// User takes a single nested container input rather than a collection, unlike RefFiles.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserOfDeloSScanRequestDataContainerInput>))]
        public QueryBuilderParameter<CreateUserOfDeloSScanRequestDataContainerInput> User
        {
            get => (QueryBuilderParameter<CreateUserOfDeloSScanRequestDataContainerInput>)_user.Value;
            set => _user = new InputPropertyInfo { Name = "user", Value = value };
        }

        /// <summary>
        /// Emits up to nineteen entries, one per field with a non-null Name, in the fixed order of
        /// the checks below. Example: if only Status and NeedOcr were assigned, the sequence is
        /// status and then needOcr, and the other seventeen properties contribute nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name rather than Value, so a property explicitly set to null passes
            // and is sent.
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_createdAt.Name != null)
                yield return _createdAt;
            if (_status.Name != null)
                yield return _status;
            if (_mrScanId.Name != null)
                yield return _mrScanId;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_printerType.Name != null)
                yield return _printerType;
            if (_barcodeLocation.Name != null)
                yield return _barcodeLocation;
            if (_firstPageType.Name != null)
                yield return _firstPageType;
            if (_orientationType.Name != null)
                yield return _orientationType;
            if (_saveFormat.Name != null)
                yield return _saveFormat;
            if (_needOcr.Name != null)
                yield return _needOcr;
            if (_needVisuality.Name != null)
                yield return _needVisuality;
            if (_scannerAlias.Name != null)
                yield return _scannerAlias;
            if (_scannerId.Name != null)
                yield return _scannerId;
            if (_fileProcessingResult.Name != null)
                yield return _fileProcessingResult;
            if (_isnBarcode.Name != null)
                yield return _isnBarcode;
            if (_barcode.Name != null)
                yield return _barcode;
            if (_refFiles.Name != null)
                yield return _refFiles;
            if (_user.Name != null)
                yield return _user;
        }
    }
}
