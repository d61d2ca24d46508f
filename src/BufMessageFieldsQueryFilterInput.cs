/*
 * Builds a filter over 'BufMessageFields' records from optional per-field conditions and boolean
 * groups, and exposes only the assigned conditions through GetPropertyValues. Each property setter
 * wraps its value in a name/value record whose Name is the field name handed on, and the getter
 * casts the stored value back to the typed parameter. And and Or take collections of this same
 * type, so filters can nest to any depth. BufMessage points to BufMessageXToOneOperationSet, whose
 * Matches takes a BufMessageQueryFilterInput. GetPropertyValues yields the set records in
 * declaration order and skips those never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A Query Filter Operation Set for querying 'BufMessageFields'.
	/// </summary>
	public class BufMessageFieldsQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// A null Name in this record means And was never assigned, and GetPropertyValues relies on
		/// that to leave it out.
		/// </summary>
		private InputPropertyInfo _and;
		
		/// <summary>
		/// When the object is serialized through Newtonsoft.Json, this converter handles the
		/// property in place of default handling of the parameter wrapper.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufMessageFieldsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BufMessageFieldsQueryFilterInput>> And 
		{ 
			// Reads back the value stored by the setter. The record is written nowhere else in
			// this class, so the cast only sees what And was given.
			get {
					return (QueryBuilderParameter<ICollection<BufMessageFieldsQueryFilterInput>>) _and.Value;
				}
			set {
					// Each element of the collection is another filter of this type, so a tree
					// such as and: [ { correspNum }, { or: [ ... ] } ] can be built. The string
					// "and" is the name that GetPropertyValues hands out, whatever the C# property
					// is called.
					_and = new InputPropertyInfo { Name = "and", Value= value };
				}
		} 
		private InputPropertyInfo _or;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufMessageFieldsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<BufMessageFieldsQueryFilterInput>> Or 
		{ 
			get {
					return (QueryBuilderParameter<ICollection<BufMessageFieldsQueryFilterInput>>) _or.Value;
				}
			set {
					_or = new InputPropertyInfo { Name = "or", Value= value };
				}
		} 
		private InputPropertyInfo _isnMessage;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMessage 
		{ 
			get {
					return (QueryBuilderParameter<NullableLongOperationSet>) _isnMessage.Value;
				}
			set {
					_isnMessage = new InputPropertyInfo { Name = "isnMessage", Value= value };
				}
		} 
		private InputPropertyInfo _correspNum;
		
		/// <summary>
		/// String fields such as CorrespNum use NullableStringOperationSet, while IsnMessage uses
		/// the long variant and CorrespDate the DateTime variant.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CorrespNum 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _correspNum.Value;
				}
			set {
					_correspNum = new InputPropertyInfo { Name = "correspNum", Value= value };
				}
		} 
		private InputPropertyInfo _correspDate;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> CorrespDate 
		{ 
			get {
					return (QueryBuilderParameter<NullableDateTimeOperationSet>) _correspDate.Value;
				}
			set {
					_correspDate = new InputPropertyInfo { Name = "correspDate", Value= value };
				}
		} 
		private InputPropertyInfo _passportAddressee;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PassportAddressee 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _passportAddressee.Value;
				}
			set {
					_passportAddressee = new InputPropertyInfo { Name = "passportAddressee", Value= value };
				}
		} 
		private InputPropertyInfo _guidDoc;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> GuidDoc 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _guidDoc.Value;
				}
			set {
					_guidDoc = new InputPropertyInfo { Name = "guidDoc", Value= value };
				}
		} 
		private InputPropertyInfo _medoFormat;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoFormat 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoFormat.Value;
				}
			set {
					_medoFormat = new InputPropertyInfo { Name = "medoFormat", Value= value };
				}
		} 
		private InputPropertyInfo _medoSource;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoSource 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoSource.Value;
				}
			set {
					_medoSource = new InputPropertyInfo { Name = "medoSource", Value= value };
				}
		} 
		private InputPropertyInfo _medoKind;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoKind 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoKind.Value;
				}
			set {
					_medoKind = new InputPropertyInfo { Name = "medoKind", Value= value };
				}
		} 
		private InputPropertyInfo _medoAddressee;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoAddressee 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoAddressee.Value;
				}
			set {
					_medoAddressee = new InputPropertyInfo { Name = "medoAddressee", Value= value };
				}
		} 
		private InputPropertyInfo _medoChannel;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoChannel 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoChannel.Value;
				}
			set {
					_medoChannel = new InputPropertyInfo { Name = "medoChannel", Value= value };
				}
		} 
		private InputPropertyInfo _medoGateId;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoGateId 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _medoGateId.Value;
				}
			set {
					_medoGateId = new InputPropertyInfo { Name = "medoGateId", Value= value };
				}
		} 
		private InputPropertyInfo _repeated;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Repeated 
		{ 
			get {
					return (QueryBuilderParameter<NullableStringOperationSet>) _repeated.Value;
				}
			set {
					// Setting Repeated to null still records the name "repeated", so it is
					// reported with a null Value rather than left out.
					_repeated = new InputPropertyInfo { Name = "repeated", Value= value };
				}
		} 
		private InputPropertyInfo _bufMessage;
		
		/// <summary>
		/// The BufMessage condition goes through BufMessageXToOneOperationSet, which lets this
		/// filter test the related 'BufMessage' with Matches or IsNull.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageXToOneOperationSet>))]
		public QueryBuilderParameter<BufMessageXToOneOperationSet> BufMessage 
		{ 
			get {
					return (QueryBuilderParameter<BufMessageXToOneOperationSet>) _bufMessage.Value;
				}
			set {
					_bufMessage = new InputPropertyInfo { Name = "bufMessage", Value= value };
				}
		} 
		private InputPropertyInfo _default;
		
		/// <summary>
		/// The property is named Default, but the name handed out is the lowercase "default" that
		/// the setter below assigns.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{ 
			get {
					return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
				}
			set {
					_default = new InputPropertyInfo { Name = "default", Value= value };
				}
		} 
		
		/// <summary>
		/// Yields the set records in declaration order, from and down to default, and an unset
		/// field never appears. For example, a filter with only CorrespNum and Repeated assigned
		/// yields exactly "correspNum" then "repeated".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The and/or groups come out ahead of the field conditions because the checks follow
			// declaration order.
			if(_and.Name != null) yield return _and;
			if(_or.Name != null) yield return _or;
			if(_isnMessage.Name != null) yield return _isnMessage;
			if(_correspNum.Name != null) yield return _correspNum;
			if(_correspDate.Name != null) yield return _correspDate;
			if(_passportAddressee.Name != null) yield return _passportAddressee;
			if(_guidDoc.Name != null) yield return _guidDoc;
			if(_medoFormat.Name != null) yield return _medoFormat;
			if(_medoSource.Name != null) yield return _medoSource;
			if(_medoKind.Name != null) yield return _medoKind;
			if(_medoAddressee.Name != null) yield return _medoAddressee;
			if(_medoChannel.Name != null) yield return _medoChannel;
			if(_medoGateId.Name != null) yield return _medoGateId;
			if(_repeated.Name != null) yield return _repeated;
			if(_bufMessage.Name != null) yield return _bufMessage;
			// This is the last check. A new property needs its own line here, or its setter would
			// store a value that GetPropertyValues never reports.
			if(_default.Name != null) yield return _default;
		}
	}
}
