/*
 * Holds nineteen optional input fields for a query builder. Most are scalar values such as
 * isnRequest, createdAt and status, along with scanner and page settings and needOcr and
 * needVisuality. Three are nested containers: barcode takes a
 * MutateBarcodeOfSscanRequestDataContainerInput, refFiles takes a collection of
 * MutateRefFilesOfDeloSScanRequestDataContainerInput, and user takes a
 * MutateUserOfDeloSScanRequestDataContainerInput, so one input can also carry nested delete,
 * create, attach and update fields. Each setter pairs its value with the field name, and
 * GetPropertyValues yields only the paired entries in declared order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSscanRequestDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one entry per GraphQL field, and each stays at its default until its property
        /// is assigned. GetPropertyValues treats that default, with its null Name, as absent. The
        /// field order here is the order in which the fields are yielded.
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
        /// Most scalar fields below are declared with object as the parameter type, so any value
        /// compiles. Only createdAt, needOcr, needVisuality, scannerAlias and fileProcessingResult
        /// carry a narrower type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get { return (QueryBuilderParameter<object>)_isnRequest.Value; }
            // The setter builds a new entry each time, so the last assignment replaces any earlier
            // one, and the Name it writes is the exact field name used in the built input.
            set { _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value }; }
        }

        /// <summary>
        /// This is a nullable DateTimeOffset, and assigning null still sets the field, because the
        /// setter writes the name regardless of the value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTimeOffset?>))]
        public QueryBuilderParameter<System.DateTimeOffset?> CreatedAt
        {
            get { return (QueryBuilderParameter<System.DateTimeOffset?>)_createdAt.Value; }
            set { _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }
        }

        /// <summary>
        /// Status has no narrower type here, and nothing in this class checks which values are
        /// accepted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status
        {
            get { return (QueryBuilderParameter<object>)_status.Value; }
            set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MrScanId
        {
            get { return (QueryBuilderParameter<object>)_mrScanId.Value; }
            set { _mrScanId = new InputPropertyInfo { Name = "mrScanId", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get { return (QueryBuilderParameter<object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrinterType
        {
            get { return (QueryBuilderParameter<object>)_printerType.Value; }
            set { _printerType = new InputPropertyInfo { Name = "printerType", Value = value }; }
        }

        /// <summary>
        /// BarcodeLocation, FirstPageType, OrientationType and SaveFormat follow the same
        /// object-typed pattern, and each can be set or left out on its own.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BarcodeLocation
        {
            get { return (QueryBuilderParameter<object>)_barcodeLocation.Value; }
            set { _barcodeLocation = new InputPropertyInfo { Name = "barcodeLocation", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FirstPageType
        {
            get { return (QueryBuilderParameter<object>)_firstPageType.Value; }
            set { _firstPageType = new InputPropertyInfo { Name = "firstPageType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrientationType
        {
            get { return (QueryBuilderParameter<object>)_orientationType.Value; }
            set { _orientationType = new InputPropertyInfo { Name = "orientationType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SaveFormat
        {
            get { return (QueryBuilderParameter<object>)_saveFormat.Value; }
            set { _saveFormat = new InputPropertyInfo { Name = "saveFormat", Value = value }; }
        }

        /// <summary>
        /// This is a bool? field, so once assigned, false, true and null all count as set, because
        /// only the Name is tested when yielding.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> NeedOcr
        {
            get { return (QueryBuilderParameter<bool?>)_needOcr.Value; }
            set { _needOcr = new InputPropertyInfo { Name = "needOcr", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> NeedVisuality
        {
            get { return (QueryBuilderParameter<bool?>)_needVisuality.Value; }
            set { _needVisuality = new InputPropertyInfo { Name = "needVisuality", Value = value }; }
        }

        /// <summary>
        /// This is the only string-typed field, and an empty string is still yielded when assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ScannerAlias
        {
            get { return (QueryBuilderParameter<string>)_scannerAlias.Value; }
            set { _scannerAlias = new InputPropertyInfo { Name = "scannerAlias", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ScannerId
        {
            get { return (QueryBuilderParameter<object>)_scannerId.Value; }
            set { _scannerId = new InputPropertyInfo { Name = "scannerId", Value = value }; }
        }

        /// <summary>
        /// The property shares its name with the type FileProcessingResult, but in the type
        /// argument position the name resolves to the type, not the property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResult?>))]
        public QueryBuilderParameter<FileProcessingResult?> FileProcessingResult
        {
            get { return (QueryBuilderParameter<FileProcessingResult?>)_fileProcessingResult.Value; }
            set { _fileProcessingResult = new InputPropertyInfo { Name = "fileProcessingResult", Value = value }; }
        }

        /// <summary>
        /// IsnBarcode is separate from Barcode below: assigning one leaves the other untouched, and
        /// both are yielded when both are set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBarcode
        {
            get { return (QueryBuilderParameter<object>)_isnBarcode.Value; }
            set { _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value }; }
        }

        /// <summary>
        /// This nests the barcode mutation container, which lists its own assigned fields through
        /// its own GetPropertyValues.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateBarcodeOfSscanRequestDataContainerInput>))]
        public QueryBuilderParameter<MutateBarcodeOfSscanRequestDataContainerInput> Barcode
        {
            get { return (QueryBuilderParameter<MutateBarcodeOfSscanRequestDataContainerInput>)_barcode.Value; }
            set { _barcode = new InputPropertyInfo { Name = "barcode", Value = value }; }
        }

        /// <summary>
        /// This takes a collection with one RefFile container per element. Since presence rests on
        /// Name, an assigned empty collection is still yielded as refFiles.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateRefFilesOfDeloSScanRequestDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfDeloSScanRequestDataContainerInput>> RefFiles
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfDeloSScanRequestDataContainerInput>>)_refFiles.Value; }
            set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        }

        /// <summary>
        /// This nests the user mutation container in the same way as Barcode.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserOfDeloSScanRequestDataContainerInput>))]
        public QueryBuilderParameter<MutateUserOfDeloSScanRequestDataContainerInput> User
        {
            get { return (QueryBuilderParameter<MutateUserOfDeloSScanRequestDataContainerInput>)_user.Value; }
            set { _user = new InputPropertyInfo { Name = "user", Value = value }; }
        }

        /// <summary>
        /// Yields the fields in field order. For example, if only Status, NeedOcr and User were
        /// assigned, it yields status, needOcr and user in that order and nothing else.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_createdAt.Name != null)
                yield return _createdAt;
            if (_status.Name != null)
                yield return _status;
            if (_mrScanId.Name != null)
                yield return _mrScanId;
            // isnUser is yielded independently of user further down, because the two are separate
            // fields.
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
            // This checks Name, not Value, so needOcr set to false or null is still sent.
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
            // This is the last check, and a fresh object with nothing assigned yields an empty
            // sequence.
            if (_user.Name != null)
                yield return _user;
        }
    }
}
