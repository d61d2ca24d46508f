/*
 * Builds the ordering input object for SscanRequest records in a GraphQL query. It has nineteen
 * optional entries: seventeen take a SortDirection?, barcode takes a nested
 * SscanBarcodeOrderItemInput, and user takes a UserClOrderItemInput. Each setter stores the
 * GraphQL field name with its value in a private InputPropertyInfo. The query builder calls
 * IGraphQlInputObject.GetPropertyValues, which yields only the records whose Name is set, in the
 * order the fields are declared. Nullable-reference warnings CS8618 and CS8625 are disabled for
 * the whole file.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SscanRequestOrderItemInput : IGraphQlInputObject
	{
        /// <summary>
        /// Each record is written only by its own property setter. The Name it stores is both the
        /// GraphQL key and the sign that the entry was assigned.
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
		private InputPropertyInfo _user;
		private InputPropertyInfo _ftScore;

        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft serialize this property with
        /// QueryBuilderParameterConverter&lt;SortDirection?&gt;. Every property in the class names
        /// a converter that matches its own value type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRequest
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRequest.Value; }
			// The setter replaces the whole record, so assigning twice keeps only the second
			// value. Assigning null still stores the name, and the entry is yielded with a null
			// Value.
			set { _isnRequest = new InputPropertyInfo() { Name = "isnRequest", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CreatedAt
		{
			get { return (QueryBuilderParameter<SortDirection?>)_createdAt.Value; }
			set { _createdAt = new InputPropertyInfo() { Name = "createdAt", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status
		{
			get { return (QueryBuilderParameter<SortDirection?>)_status.Value; }
			set { _status = new InputPropertyInfo() { Name = "status", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MrScanId
		{
			get { return (QueryBuilderParameter<SortDirection?>)_mrScanId.Value; }
			set { _mrScanId = new InputPropertyInfo() { Name = "mrScanId", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUser
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo() { Name = "isnUser", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrinterType
		{
			get { return (QueryBuilderParameter<SortDirection?>)_printerType.Value; }
			set { _printerType = new InputPropertyInfo() { Name = "printerType", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BarcodeLocation
		{
			get { return (QueryBuilderParameter<SortDirection?>)_barcodeLocation.Value; }
			set { _barcodeLocation = new InputPropertyInfo() { Name = "barcodeLocation", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FirstPageType
		{
			get { return (QueryBuilderParameter<SortDirection?>)_firstPageType.Value; }
			set { _firstPageType = new InputPropertyInfo() { Name = "firstPageType", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OrientationType
		{
			get { return (QueryBuilderParameter<SortDirection?>)_orientationType.Value; }
			set { _orientationType = new InputPropertyInfo() { Name = "orientationType", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SaveFormat
		{
			get { return (QueryBuilderParameter<SortDirection?>)_saveFormat.Value; }
			set { _saveFormat = new InputPropertyInfo() { Name = "saveFormat", Value = value }; }
		}

        /// <summary>
        /// needOcr and needVisuality take a SortDirection? like the other scalar entries, not a
        /// bool.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NeedOcr
		{
			get { return (QueryBuilderParameter<SortDirection?>)_needOcr.Value; }
			set { _needOcr = new InputPropertyInfo() { Name = "needOcr", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NeedVisuality
		{
			get { return (QueryBuilderParameter<SortDirection?>)_needVisuality.Value; }
			set { _needVisuality = new InputPropertyInfo() { Name = "needVisuality", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ScannerAlias
		{
			get { return (QueryBuilderParameter<SortDirection?>)_scannerAlias.Value; }
			set { _scannerAlias = new InputPropertyInfo() { Name = "scannerAlias", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ScannerId
		{
			get { return (QueryBuilderParameter<SortDirection?>)_scannerId.Value; }
			set { _scannerId = new InputPropertyInfo() { Name = "scannerId", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FileProcessingResult
		{
			get { return (QueryBuilderParameter<SortDirection?>)_fileProcessingResult.Value; }
			set { _fileProcessingResult = new InputPropertyInfo() { Name = "fileProcessingResult", Value = value }; }
		}

        /// <summary>
        /// IsnBarcode takes a scalar direction, while Barcode below takes a nested object. Both can
        /// be assigned together, and they are yielded as separate entries with isnBarcode first.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnBarcode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnBarcode.Value; }
			set { _isnBarcode = new InputPropertyInfo() { Name = "isnBarcode", Value = value }; }
		}

        /// <summary>
        /// SscanBarcodeOrderItemInput is itself an IGraphQlInputObject with six sort entries. This
        /// single entry can therefore carry a whole nested ordering.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeOrderItemInput>))]
		public QueryBuilderParameter<SscanBarcodeOrderItemInput> Barcode
		{
			get { return (QueryBuilderParameter<SscanBarcodeOrderItemInput>)_barcode.Value; }
			set { _barcode = new InputPropertyInfo() { Name = "barcode", Value = value }; }
		}

        /// <summary>
        /// User holds a UserClOrderItemInput and, like Barcode, relies on the converter for that
        /// type to serialize the nested value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> User
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_user.Value; }
			set { _user = new InputPropertyInfo() { Name = "user", Value = value }; }
		}

        /// <summary>
        /// The JsonProperty below gives the serialized name _ftScore, matching the Name the setter
        /// records, instead of the C# name FtScore.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// This is an iterator, so the records are read only when enumerated, and later assignments
		/// made before enumeration are included. For example, assigning User, then Status, then
		/// CreatedAt yields createdAt, status, user, because each check runs in declaration order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRequest.Name != null)
			{
				yield return _isnRequest;
			}

			if (_createdAt.Name != null)
			{
				yield return _createdAt;
			}

			if (_status.Name != null)
			{
				yield return _status;
			}

			if (_mrScanId.Name != null)
			{
				yield return _mrScanId;
			}

			if (_isnUser.Name != null)
			{
				yield return _isnUser;
			}

			if (_printerType.Name != null)
			{
				yield return _printerType;
			}

			if (_barcodeLocation.Name != null)
			{
				yield return _barcodeLocation;
			}

			if (_firstPageType.Name != null)
			{
				yield return _firstPageType;
			}

			if (_orientationType.Name != null)
			{
				yield return _orientationType;
			}

			if (_saveFormat.Name != null)
			{
				yield return _saveFormat;
			}

			if (_needOcr.Name != null)
			{
				yield return _needOcr;
			}

			if (_needVisuality.Name != null)
			{
				yield return _needVisuality;
			}

			if (_scannerAlias.Name != null)
			{
				yield return _scannerAlias;
			}

			if (_scannerId.Name != null)
			{
				yield return _scannerId;
			}

			if (_fileProcessingResult.Name != null)
			{
				yield return _fileProcessingResult;
			}

			// isnBarcode and barcode are checked one after another, so when both are set they
			// appear next to each other.
			if (_isnBarcode.Name != null)
			{
				yield return _isnBarcode;
			}

			if (_barcode.Name != null)
			{
				yield return _barcode;
			}

			if (_user.Name != null)
			{
				yield return _user;
			}

			// This is the final check: _ftScore, when assigned, follows all eighteen other
			// entries.
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}

		}
	}
}
