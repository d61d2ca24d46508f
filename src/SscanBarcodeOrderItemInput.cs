/*
 * Builds the ordering input object for SscanBarcode records in a GraphQL query. It has six
 * optional entries: five take a SortDirection?, and docRc takes a nested DocRcOrderItemInput.
 * Setters record the GraphQL name with the value in a private InputPropertyInfo.
 * GetPropertyValues, reached through IGraphQlInputObject, yields the named records in declaration
 * order. SscanRequestOrderItemInput uses this type for its barcode entry.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SscanBarcodeOrderItemInput : IGraphQlInputObject
	{
        /// <summary>
        /// There is one record per GraphQL ordering field. A record whose Name was never set by its
        /// setter is skipped during enumeration.
        /// </summary>
        private InputPropertyInfo _isnBarcode;
		private InputPropertyInfo _createdAt;
		private InputPropertyInfo _barcodeValue;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _docRc;
		private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnBarcode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnBarcode.Value; }
			set { _isnBarcode = new InputPropertyInfo() { Name = "isnBarcode", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CreatedAt
		{
			get { return (QueryBuilderParameter<SortDirection?>)_createdAt.Value; }
			set { _createdAt = new InputPropertyInfo() { Name = "createdAt", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BarcodeValue
		{
			get { return (QueryBuilderParameter<SortDirection?>)_barcodeValue.Value; }
			set { _barcodeValue = new InputPropertyInfo() { Name = "barcodeValue", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo() { Name = "isnDoc", Value = value }; }
		}

        /// <summary>
        /// DocRc carries a whole DocRcOrderItemInput instead of a direction, and
        /// QueryBuilderParameterConverter for that type serializes it. Assigning it does not affect
        /// the scalar isnDoc entry above.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
		public QueryBuilderParameter<DocRcOrderItemInput> DocRc
		{
			get { return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; }
			set { _docRc = new InputPropertyInfo() { Name = "docRc", Value = value }; }
		}

        /// <summary>
        /// The explicit JSON name _ftScore matches the stored Name; the other properties here carry
        /// no such attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// For example, assigning BarcodeValue and then CreatedAt yields createdAt before
		/// barcodeValue, because the checks follow declaration order and not assignment order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnBarcode.Name != null)
			{
				yield return _isnBarcode;
			}

			if (_createdAt.Name != null)
			{
				yield return _createdAt;
			}

			if (_barcodeValue.Name != null)
			{
				yield return _barcodeValue;
			}

			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}

			if (_docRc.Name != null)
			{
				yield return _docRc;
			}

			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}

		}
	}
}
