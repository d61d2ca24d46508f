/*
 * Builds one item of a GraphQL ordering argument for ArDescript, covering its sortable fields plus
 * _ftScore. Each public property accepts a SortDirection? wrapped in QueryBuilderParameter. Its
 * setter stores the value with the GraphQL field name in a private InputPropertyInfo, and its
 * getter casts that stored value back. The query builder enumerates the assigned entries through
 * IGraphQlInputObject.GetPropertyValues, which walks the fields in declaration order and skips any
 * without a Name.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering options for the <see cref="ArDescript"/> type
	/// </summary>
	public class ArDescriptOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds both the name and the value, so the property getter and
		/// GetPropertyValues read the same record. There is no separate flag recording whether it
		/// was set.
		/// </summary>
		private InputPropertyInfo _isnArDescript;

		/// <summary>
		/// All 23 properties here share the value type SortDirection?, so one ordering item can mix
		/// directions across fields, for example ascending on UiName and descending on MaxLen.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnArDescript { get => (QueryBuilderParameter<SortDirection?>)_isnArDescript.Value; set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value }; }

		private InputPropertyInfo _owner;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Owner { get => (QueryBuilderParameter<SortDirection?>)_owner.Value; set => _owner = new InputPropertyInfo { Name = "owner", Value = value }; }

		private InputPropertyInfo _uiName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UiName { get => (QueryBuilderParameter<SortDirection?>)_uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }

		private InputPropertyInfo _apiName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ApiName { get => (QueryBuilderParameter<SortDirection?>)_apiName.Value; set => _apiName = new InputPropertyInfo { Name = "apiName", Value = value }; }

		/// <summary>
		/// ApiName and GqlApiName are distinct entries, named "apiName" and "gqlApiName". Copying a
		/// property block without editing both the backing field and the setter literal would
		/// report two entries under one name.
		/// </summary>
		private InputPropertyInfo _gqlApiName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> GqlApiName { get => (QueryBuilderParameter<SortDirection?>)_gqlApiName.Value; set => _gqlApiName = new InputPropertyInfo { Name = "gqlApiName", Value = value }; }

		private InputPropertyInfo _status;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status { get => (QueryBuilderParameter<SortDirection?>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }

		/// <summary>
		/// The stored Value is the QueryBuilderParameter itself, not the bare SortDirection, and
		/// the getter returns that same wrapper.
		/// </summary>
		private InputPropertyInfo _arType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ArType { get => (QueryBuilderParameter<SortDirection?>)_arType.Value; set => _arType = new InputPropertyInfo { Name = "arType", Value = value }; }

		private InputPropertyInfo _useListFlag;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UseListFlag { get => (QueryBuilderParameter<SortDirection?>)_useListFlag.Value; set => _useListFlag = new InputPropertyInfo { Name = "useListFlag", Value = value }; }

		private InputPropertyInfo _isMultiline;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsMultiline { get => (QueryBuilderParameter<SortDirection?>)_isMultiline.Value; set => _isMultiline = new InputPropertyInfo { Name = "isMultiline", Value = value }; }

		private InputPropertyInfo _maxLen;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MaxLen { get => (QueryBuilderParameter<SortDirection?>)_maxLen.Value; set => _maxLen = new InputPropertyInfo { Name = "maxLen", Value = value }; }

		private InputPropertyInfo _arPrecision;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ArPrecision { get => (QueryBuilderParameter<SortDirection?>)_arPrecision.Value; set => _arPrecision = new InputPropertyInfo { Name = "arPrecision", Value = value }; }

		private InputPropertyInfo _maxVal;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MaxVal { get => (QueryBuilderParameter<SortDirection?>)_maxVal.Value; set => _maxVal = new InputPropertyInfo { Name = "maxVal", Value = value }; }

		/// <summary>
		/// MaxVal and MinVal are separate entries. Setting both yields maxVal before minVal,
		/// whichever was assigned first.
		/// </summary>
		private InputPropertyInfo _minVal;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MinVal { get => (QueryBuilderParameter<SortDirection?>)_minVal.Value; set => _minVal = new InputPropertyInfo { Name = "minVal", Value = value }; }

		private InputPropertyInfo _defVal;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DefVal { get => (QueryBuilderParameter<SortDirection?>)_defVal.Value; set => _defVal = new InputPropertyInfo { Name = "defVal", Value = value }; }

		private InputPropertyInfo _frmStr;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FrmStr { get => (QueryBuilderParameter<SortDirection?>)_frmStr.Value; set => _frmStr = new InputPropertyInfo { Name = "frmStr", Value = value }; }

		private InputPropertyInfo _isnClsObject;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnClsObject { get => (QueryBuilderParameter<SortDirection?>)_isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

		/// <summary>
		/// IsnClsControl and IsnClsObject are ordering keys on ArDescript. Nothing in this class
		/// links them to ArClsControlOrderItemInput, which has its own IsnClsObject.
		/// </summary>
		private InputPropertyInfo _isnClsControl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnClsControl { get => (QueryBuilderParameter<SortDirection?>)_isnClsControl.Value; set => _isnClsControl = new InputPropertyInfo { Name = "isnClsControl", Value = value }; }

		private InputPropertyInfo _clsExpression;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClsExpression { get => (QueryBuilderParameter<SortDirection?>)_clsExpression.Value; set => _clsExpression = new InputPropertyInfo { Name = "clsExpression", Value = value }; }

		/// <summary>
		/// The getter casts the stored object, so a value of any other type in this field would
		/// throw InvalidCastException on read. Only this property's setter writes the field, and it
		/// always stores a QueryBuilderParameter&lt;SortDirection?&gt;.
		/// </summary>
		private InputPropertyInfo _uiReadonly;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UiReadonly { get => (QueryBuilderParameter<SortDirection?>)_uiReadonly.Value; set => _uiReadonly = new InputPropertyInfo { Name = "uiReadonly", Value = value }; }

		private InputPropertyInfo _noCopy;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NoCopy { get => (QueryBuilderParameter<SortDirection?>)_noCopy.Value; set => _noCopy = new InputPropertyInfo { Name = "noCopy", Value = value }; }

		/// <summary>
		/// Adding a new sortable field requires three things: a backing field, a property with the
		/// converter attribute, and a matching check in GetPropertyValues. Without the check, the
		/// field is settable but never yielded.
		/// </summary>
		private InputPropertyInfo _addProtInfo;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AddProtInfo { get => (QueryBuilderParameter<SortDirection?>)_addProtInfo.Value; set => _addProtInfo = new InputPropertyInfo { Name = "addProtInfo", Value = value }; }

		private InputPropertyInfo _sendEnabled;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SendEnabled { get => (QueryBuilderParameter<SortDirection?>)_sendEnabled.Value; set => _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value }; }

		private InputPropertyInfo _ftScore;

		/// <summary>
		/// FtScore needs JsonProperty because its GraphQL name starts with an underscore that the
		/// C# property name leaves out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }


		
		/// <summary>
		/// Yields at most 23 entries, one per field, in the fixed order of the checks below. For
		/// example, setting SendEnabled, then Owner, then SendEnabled again yields owner followed
		/// by a single sendEnabled carrying the second value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as assigned once its setter has run, whatever value it received, so
			// an assigned null still produces an entry.
			if (_isnArDescript.Name != null)
				yield return _isnArDescript;
			if (_owner.Name != null)
				yield return _owner;
			if (_uiName.Name != null)
				yield return _uiName;
			if (_apiName.Name != null)
				yield return _apiName;
			if (_gqlApiName.Name != null)
				yield return _gqlApiName;
			if (_status.Name != null)
				yield return _status;
			if (_arType.Name != null)
				yield return _arType;
			if (_useListFlag.Name != null)
				yield return _useListFlag;
			if (_isMultiline.Name != null)
				yield return _isMultiline;
			if (_maxLen.Name != null)
				yield return _maxLen;
			if (_arPrecision.Name != null)
				yield return _arPrecision;
			if (_maxVal.Name != null)
				yield return _maxVal;
			if (_minVal.Name != null)
				yield return _minVal;
			if (_defVal.Name != null)
				yield return _defVal;
			if (_frmStr.Name != null)
				yield return _frmStr;
			if (_isnClsObject.Name != null)
				yield return _isnClsObject;
			if (_isnClsControl.Name != null)
				yield return _isnClsControl;
			if (_clsExpression.Name != null)
				yield return _clsExpression;
			if (_uiReadonly.Name != null)
				yield return _uiReadonly;
			if (_noCopy.Name != null)
				yield return _noCopy;
			if (_addProtInfo.Name != null)
				yield return _addProtInfo;
			if (_sendEnabled.Name != null)
				yield return _sendEnabled;
			// FtScore is checked last, so when it is set it always comes after every other entry.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
