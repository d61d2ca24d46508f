/*
 * Typed GraphQL filter inputs for querying scan requests and their barcodes. Each field is held as
 * a name/value pair, so only the fields a caller has set are reported. Every public property wraps
 * its value in a QueryBuilderParameter. Its setter stores that value in an InputPropertyInfo along
 * with the fixed GraphQL field name, and its getter casts the stored value back.
 * GetPropertyValues, implemented explicitly from IGraphQlInputObject, walks these records in
 * declaration order and yields the ones whose Name is set. Filters nest: a request filter holds
 * per-field operation sets, a barcode relation that wraps a barcode filter, and and/or lists of
 * further request filters, so callers build a tree of these objects that is enumerated level by
 * level.
 */
using System.Collections;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{	
	/// <summary>
	/// Filter for scan requests. Each property targets one request field or relation, and the
	/// and/or lists combine whole sub-filters of this same type, so conditions can nest to any
	/// depth. An object with no property assigned yields nothing from GetPropertyValues.
	/// </summary>
	public  class SscanRequestQueryFilterInput :IGraphQlInputObject
	{
		/// <summary>
		/// Holds the GraphQL field name together with the value; until the And setter runs,
		/// GetPropertyValues treats this field as not set.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// Newtonsoft.Json uses this converter for the property, and its generic argument matches
		/// the wrapped type; if the property type is changed, the converter argument must change
		/// with it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SscanRequestQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SscanRequestQueryFilterInput>> And 
		{
			// The cast matches whatever the setter stored, because the setter only accepts this
			// same parameter type.
			get { return (QueryBuilderParameter<ICollection<SscanRequestQueryFilterInput>>) _and.Value; }
			// Each assignment replaces the whole record with a fresh one carrying the literal
			// field name. Assigning null therefore still marks the field as set and it is emitted
			// with a null value; no setter here clears a field once assigned.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		
		/// <summary>
		/// Same pattern as And but under the field name or; the two lists are independent and both
		/// may be assigned on one object.
		/// </summary>
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SscanRequestQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SscanRequestQueryFilterInput>> Or 
		{
			get { return (QueryBuilderParameter<ICollection<SscanRequestQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		
		/// <summary>
		/// Fields here use either nullable or non-nullable operation-set variants (compare Status
		/// below), and the property type, converter argument and getter cast must all name the same
		/// variant.
		/// </summary>
		private InputPropertyInfo _isnRequest;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRequest 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnRequest.Value; }
			set { _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value }; }
		}
		
		private InputPropertyInfo _createdAt;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> CreatedAt 
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _createdAt.Value; }
			set { _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }
		}
		
		/// <summary>
		/// Status, like the other LongOperationSet fields below, uses the non-nullable long
		/// operator set rather than NullableLongOperationSet.
		/// </summary>
		private InputPropertyInfo _status;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> Status 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}
		
		private InputPropertyInfo _mrScanId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableGuidOperationSet>))]
		public QueryBuilderParameter<NullableGuidOperationSet> MrScanId 
		{
			get { return (QueryBuilderParameter<NullableGuidOperationSet>) _mrScanId.Value; }
			set { _mrScanId = new InputPropertyInfo { Name = "mrScanId", Value = value }; }
		}
		
		private InputPropertyInfo _isnUser;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUser 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}
		
		private InputPropertyInfo _printerType;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> PrinterType 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _printerType.Value; }
			set { _printerType = new InputPropertyInfo { Name = "printerType", Value = value }; }
		}
		
		private InputPropertyInfo _barcodeLocation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> BarcodeLocation 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _barcodeLocation.Value; }
			set { _barcodeLocation = new InputPropertyInfo { Name = "barcodeLocation", Value = value }; }
		}
		
		private InputPropertyInfo _firstPageType;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> FirstPageType 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _firstPageType.Value; }
			set { _firstPageType = new InputPropertyInfo { Name = "firstPageType", Value = value }; }
		}
		
		private InputPropertyInfo _orientationType;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> OrientationType 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _orientationType.Value; }
			set { _orientationType = new InputPropertyInfo { Name = "orientationType", Value = value }; }
		}
		
		private InputPropertyInfo _saveFormat;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> SaveFormat 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _saveFormat.Value; }
			set { _saveFormat = new InputPropertyInfo { Name = "saveFormat", Value = value }; }
		}
		
		/// <summary>
		/// Boolean fields take BoolOperationSet, which, as defined below, offers only equal and
		/// notEqual.
		/// </summary>
		private InputPropertyInfo _needOcr;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BoolOperationSet>))]
		public QueryBuilderParameter<BoolOperationSet> NeedOcr 
		{
			get { return (QueryBuilderParameter<BoolOperationSet>) _needOcr.Value; }
			set { _needOcr = new InputPropertyInfo { Name = "needOcr", Value = value }; }
		}
		
		private InputPropertyInfo _needVisuality;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BoolOperationSet>))]
		public QueryBuilderParameter<BoolOperationSet> NeedVisuality 
		{
			get { return (QueryBuilderParameter<BoolOperationSet>) _needVisuality.Value; }
			set { _needVisuality = new InputPropertyInfo { Name = "needVisuality", Value = value }; }
		}
		
		private InputPropertyInfo _scannerAlias;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ScannerAlias 
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _scannerAlias.Value; }
			set { _scannerAlias = new InputPropertyInfo { Name = "scannerAlias", Value = value }; }
		}
		
		private InputPropertyInfo _scannerId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableGuidOperationSet>))]
		public QueryBuilderParameter<NullableGuidOperationSet> ScannerId 
		{
			get { return (QueryBuilderParameter<NullableGuidOperationSet>) _scannerId.Value; }
			set { _scannerId = new InputPropertyInfo { Name = "scannerId", Value = value }; }
		}
		
		/// <summary>
		/// Filters through FileProcessingResultNullableOperationSetInput, defined below, whose
		/// operands carry FileProcessingResult? values rather than the object-typed values the Guid
		/// sets use.
		/// </summary>
		private InputPropertyInfo _fileProcessingResult;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResultNullableOperationSetInput>))]
		public QueryBuilderParameter<FileProcessingResultNullableOperationSetInput> FileProcessingResult 
		{
			get { return (QueryBuilderParameter<FileProcessingResultNullableOperationSetInput>) _fileProcessingResult.Value; }
			set { _fileProcessingResult = new InputPropertyInfo { Name = "fileProcessingResult", Value = value }; }
		}
		
		private InputPropertyInfo _isnBarcode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnBarcode 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnBarcode.Value; }
			set { _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value }; }
		}
		
		/// <summary>
		/// Relation filter on the request's barcode: SscanBarcodeXToOneOperationSet either takes an
		/// isNull flag or matches against a nested SscanBarcodeQueryFilterInput, so barcode fields
		/// are filtered one level down, e.g. Barcode.Matches.BarcodeValue.
		/// </summary>
		private InputPropertyInfo _barcode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeXToOneOperationSet>))]
		public QueryBuilderParameter<SscanBarcodeXToOneOperationSet> Barcode 
		{
			get { return (QueryBuilderParameter<SscanBarcodeXToOneOperationSet>) _barcode.Value; }
			set { _barcode = new InputPropertyInfo { Name = "barcode", Value = value }; }
		}
		
		private InputPropertyInfo _refFiles;
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
		public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles 
		{
			get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _refFiles.Value; }
			set { _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
		}
		
		private InputPropertyInfo _user;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> User 
		{
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _user.Value; }
			set { _user = new InputPropertyInfo { Name = "user", Value = value }; }
		}
		
		/// <summary>
		/// The field name stored for GetPropertyValues is the literal default, independent of the
		/// C# property name Default.
		/// </summary>
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As a lazy iterator, it reads the fields when enumeration
		/// runs, not when the method is called. Output follows the fixed declaration order below,
		/// not assignment order: setting Status and then IsnRequest yields isnRequest first, then
		/// status.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as set only when its Name is non-null, which the setter always
			// supplies; unassigned fields are skipped, so the output holds exactly the assigned
			// properties.
			if(_and.Name != null) 
			{
				yield return _and;
			}
			if(_or.Name != null) 
			{
				yield return _or;
			}
			if(_isnRequest.Name != null) 
			{
				yield return _isnRequest;
			}
			if(_createdAt.Name != null) 
			{
				yield return _createdAt;
			}
			// Each following check repeats the same test for one field in declaration order; a new
			// property needs both a backing field and a check here, or it can be set but is never
			// emitted.
			if(_status.Name != null) 
			{
				yield return _status;
			}
			if(_mrScanId.Name != null) 
			{
				yield return _mrScanId;
			}
			if(_isnUser.Name != null) 
			{
				yield return _isnUser;
			}
			if(_printerType.Name != null) 
			{
				yield return _printerType;
			}
			if(_barcodeLocation.Name != null) 
			{
				yield return _barcodeLocation;
			}
			if(_firstPageType.Name != null) 
			{
				yield return _firstPageType;
			}
			if(_orientationType.Name != null) 
			{
				yield return _orientationType;
			}
			if(_saveFormat.Name != null) 
			{
				yield return _saveFormat;
			}
			if(_needOcr.Name != null) 
			{
				yield return _needOcr;
			}
			if(_needVisuality.Name != null) 
			{
				yield return _needVisuality;
			}
			if(_scannerAlias.Name != null) 
			{
				yield return _scannerAlias;
			}
			if(_scannerId.Name != null) 
			{
				yield return _scannerId;
			}
			if(_fileProcessingResult.Name != null) 
			{
				yield return _fileProcessingResult;
			}
			if(_isnBarcode.Name != null) 
			{
				yield return _isnBarcode;
			}
			if(_barcode.Name != null) 
			{
				yield return _barcode;
			}
			if(_refFiles.Name != null) 
			{
				yield return _refFiles;
			}
			if(_user.Name != null) 
			{
				yield return _user;
			}
			// default is checked last, so when present it follows every other assigned field.
			if(_default.Name != null) 
			{
				yield return _default;
			}
		}
	}
	
	/// <summary>
	/// Operators for a nullable Guid field. isNull takes a bool?, equal and notEqual take one
	/// wrapped operand each, and in and notIn take a collection of wrapped operands. Several may be
	/// assigned together, and each assigned one is emitted.
	/// </summary>
	public  class NullableGuidOperationSet :IGraphQlInputObject
	{
		private InputPropertyInfo _isNull;
		/// <summary>
		/// Typed bool?, so the operand itself may be null; as with every property here, assigning
		/// anything, including null, marks the field as set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull 
		{
			get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}
		
		private InputPropertyInfo _equal;
		/// <summary>
		/// Equal and NotEqual take GuidTargetSetNullInput, while In and NotIn take
		/// GuidTargetSetInput. Both wrappers hold a single object-typed value and differ only by
		/// type, so code building filters must pick the wrapper that matches the operator.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<GuidTargetSetNullInput>))]
		public QueryBuilderParameter<GuidTargetSetNullInput> Equal 
		{
			get { return (QueryBuilderParameter<GuidTargetSetNullInput>) _equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		
		private InputPropertyInfo _notEqual;
		[JsonConverter(typeof(QueryBuilderParameterConverter<GuidTargetSetNullInput>))]
		public QueryBuilderParameter<GuidTargetSetNullInput> NotEqual 
		{
			get { return (QueryBuilderParameter<GuidTargetSetNullInput>) _notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		
		private InputPropertyInfo _in;
		/// <summary>
		/// One collection entry per candidate value: In with two GuidTargetSetInput objects yields
		/// a single in field whose value is the two-element collection, and each element reports
		/// its own value field through its own GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<GuidTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<GuidTargetSetInput>> In 
		{
			get { return (QueryBuilderParameter<ICollection<GuidTargetSetInput>>) _in.Value; }
			set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
		}
		
		private InputPropertyInfo _notIn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<GuidTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<GuidTargetSetInput>> NotIn 
		{
			get { return (QueryBuilderParameter<ICollection<GuidTargetSetInput>>) _notIn.Value; }
			set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
		}
		
		/// <summary>
		/// Same skip-unset iteration as the request filter, over the five operators in declaration
		/// order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isNull.Name != null) 
			{
				yield return _isNull;
			}
			if(_equal.Name != null) 
			{
				yield return _equal;
			}
			if(_notEqual.Name != null) 
			{
				yield return _notEqual;
			}
			if(_in.Name != null) 
			{
				yield return _in;
			}
			if(_notIn.Name != null) 
			{
				yield return _notIn;
			}
		}
	}
	
	/// <summary>
	/// Single-operand wrapper for equal and notEqual on Guid fields. Value is typed object, so the
	/// compiler does not check that a Guid is supplied.
	/// </summary>
	public  class GuidTargetSetNullInput :IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		/// <summary>
		/// The converter is instantiated for object to match the property type exactly.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Value 
		{
			get { return (QueryBuilderParameter<object>) _value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_value.Name != null) 
			{
				yield return _value;
			}
		}
	}
	
	/// <summary>
	/// Element type for the in and notIn lists on Guid fields, with the same single object-typed
	/// value as GuidTargetSetNullInput.
	/// </summary>
	public  class GuidTargetSetInput :IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Value 
		{
			get { return (QueryBuilderParameter<object>) _value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_value.Name != null) 
			{
				yield return _value;
			}
		}
	}
	
	/// <summary>
	/// Boolean operators: only equal and notEqual, each wrapping one BooleanTargetSetNullInput;
	/// unlike the nullable sets, there is no isNull, in or notIn.
	/// </summary>
	public  class BoolOperationSet :IGraphQlInputObject
	{
		private InputPropertyInfo _equal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BooleanTargetSetNullInput>))]
		public QueryBuilderParameter<BooleanTargetSetNullInput> Equal 
		{
			get { return (QueryBuilderParameter<BooleanTargetSetNullInput>) _equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		
		private InputPropertyInfo _notEqual;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BooleanTargetSetNullInput>))]
		public QueryBuilderParameter<BooleanTargetSetNullInput> NotEqual 
		{
			get { return (QueryBuilderParameter<BooleanTargetSetNullInput>) _notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		
		/// <summary>
		/// Yields at most two entries, equal before notEqual; assigning both sends both.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_equal.Name != null) 
			{
				yield return _equal;
			}
			if(_notEqual.Name != null) 
			{
				yield return _notEqual;
			}
		}
	}
	
	/// <summary>
	/// The same five operators as NullableGuidOperationSet, but the operands are typed
	/// FileProcessingResult? wrappers, so the compiler checks the values against that type.
	/// </summary>
	public  class FileProcessingResultNullableOperationSetInput :IGraphQlInputObject
	{
		private InputPropertyInfo _isNull;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull 
		{
			get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}
		
		private InputPropertyInfo _equal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResultTargetSetNullInput>))]
		public QueryBuilderParameter<FileProcessingResultTargetSetNullInput> Equal 
		{
			get { return (QueryBuilderParameter<FileProcessingResultTargetSetNullInput>) _equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		
		private InputPropertyInfo _notEqual;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResultTargetSetNullInput>))]
		public QueryBuilderParameter<FileProcessingResultTargetSetNullInput> NotEqual 
		{
			get { return (QueryBuilderParameter<FileProcessingResultTargetSetNullInput>) _notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		
		private InputPropertyInfo _in;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileProcessingResultTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<FileProcessingResultTargetSetInput>> In 
		{
			get { return (QueryBuilderParameter<ICollection<FileProcessingResultTargetSetInput>>) _in.Value; }
			set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
		}
		
		private InputPropertyInfo _notIn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileProcessingResultTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<FileProcessingResultTargetSetInput>> NotIn 
		{
			get { return (QueryBuilderParameter<ICollection<FileProcessingResultTargetSetInput>>) _notIn.Value; }
			set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
		}
		
		/// <summary>
		/// Emits the assigned operators in the order isNull, equal, notEqual, in, notIn.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isNull.Name != null) 
			{
				yield return _isNull;
			}
			if(_equal.Name != null) 
			{
				yield return _equal;
			}
			if(_notEqual.Name != null) 
			{
				yield return _notEqual;
			}
			if(_in.Name != null) 
			{
				yield return _in;
			}
			if(_notIn.Name != null) 
			{
				yield return _notIn;
			}
		}
	}
	
	/// <summary>
	/// Operand for equal and notEqual on the file processing result; the nullable type lets the
	/// operand be null.
	/// </summary>
	public  class FileProcessingResultTargetSetNullInput :IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResult?>))]
		public QueryBuilderParameter<FileProcessingResult?> Value 
		{
			get { return (QueryBuilderParameter<FileProcessingResult?>) _value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_value.Name != null) 
			{
				yield return _value;
			}
		}
	}
	
	/// <summary>
	/// Element type of the in and notIn collections, identical in shape to
	/// FileProcessingResultTargetSetNullInput.
	/// </summary>
	public  class FileProcessingResultTargetSetInput :IGraphQlInputObject
	{
		private InputPropertyInfo _value;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileProcessingResult?>))]
		public QueryBuilderParameter<FileProcessingResult?> Value 
		{
			get { return (QueryBuilderParameter<FileProcessingResult?>) _value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_value.Name != null) 
			{
				yield return _value;
			}
		}
	}
	
	/// <summary>
	/// Relation operator for the request's barcode: matches carries a nested barcode filter, and
	/// isNull carries a bool? flag.
	/// </summary>
	public  class SscanBarcodeXToOneOperationSet :IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SscanBarcodeQueryFilterInput>))]
		public QueryBuilderParameter<SscanBarcodeQueryFilterInput> Matches 
		{
			get { return (QueryBuilderParameter<SscanBarcodeQueryFilterInput>) _matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		
		private InputPropertyInfo _isNull;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull 
		{
			get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}
		
		/// <summary>
		/// Both operators may be assigned on one object; matches is emitted before isNull.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null) 
			{
				yield return _matches;
			}
			if(_isNull.Name != null) 
			{
				yield return _isNull;
			}
		}
	}
	
	/// <summary>
	/// Barcode filter reached through SscanBarcodeXToOneOperationSet.Matches. Like the request
	/// filter, it nests through and/or lists of its own type, and DocRc filters a further relation
	/// one level deeper.
	/// </summary>
	public  class SscanBarcodeQueryFilterInput :IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		/// <summary>
		/// These lists hold SscanBarcodeQueryFilterInput, not request filters, so and/or
		/// combinations here stay within barcode fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SscanBarcodeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SscanBarcodeQueryFilterInput>> And 
		{
			get { return (QueryBuilderParameter<ICollection<SscanBarcodeQueryFilterInput>>) _and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SscanBarcodeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SscanBarcodeQueryFilterInput>> Or 
		{
			get { return (QueryBuilderParameter<ICollection<SscanBarcodeQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		
		private InputPropertyInfo _isnBarcode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnBarcode 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnBarcode.Value; }
			set { _isnBarcode = new InputPropertyInfo { Name = "isnBarcode", Value = value }; }
		}
		
		private InputPropertyInfo _createdAt;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> CreatedAt 
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _createdAt.Value; }
			set { _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }
		}
		
		/// <summary>
		/// BarcodeValue uses NullableStringOperationSet, the same operator type as the request
		/// filter's ScannerAlias.
		/// </summary>
		private InputPropertyInfo _barcodeValue;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BarcodeValue 
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _barcodeValue.Value; }
			set { _barcodeValue = new InputPropertyInfo { Name = "barcodeValue", Value = value }; }
		}
		
		private InputPropertyInfo _isnDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDoc 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		}
		
		private InputPropertyInfo _docRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
		public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc 
		{
			get { return (QueryBuilderParameter<DocRcXToOneOperationSet>) _docRc.Value; }
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		}
		
		/// <summary>
		/// As in the request filter, the emitted field name is the literal default.
		/// </summary>
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		
		/// <summary>
		/// Emits the assigned barcode fields in declaration order, from and/or first to default
		/// last, skipping any whose setter never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) 
			{
				yield return _and;
			}
			if(_or.Name != null) 
			{
				yield return _or;
			}
			if(_isnBarcode.Name != null) 
			{
				yield return _isnBarcode;
			}
			if(_createdAt.Name != null) 
			{
				yield return _createdAt;
			}
			if(_barcodeValue.Name != null) 
			{
				yield return _barcodeValue;
			}
			if(_isnDoc.Name != null) 
			{
				yield return _isnDoc;
			}
			if(_docRc.Name != null) 
			{
				yield return _docRc;
			}
			if(_default.Name != null) 
			{
				yield return _default;
			}
		}
	}
}
