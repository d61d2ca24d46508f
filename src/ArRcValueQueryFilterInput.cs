/*
 * Collects the optional conditions of one filter input object, each a QueryBuilderParameter
 * wrapping the operation set that fits its field's type (long, string, decimal, DateTime,
 * DocRcXToOneOperationSet or FtGroupOperationSet). Each public property has its own private
 * InputPropertyInfo record. The setter replaces that record with a new one carrying the camelCase
 * field name and the value, and the getter casts the stored value back. GetPropertyValues,
 * reachable only through IGraphQlInputObject, walks every record in declaration order and returns
 * just the named ones, so only assigned properties reach the caller. And and Or hold collections
 * of this same type, which lets filters nest to any depth.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A fresh instance reports no conditions at all. Conditions appear only as their setters run,
	/// and the finished object is read back through the interface method at the end of the class.
	/// </summary>
	public class ArRcValueQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// This record and every one after it are built here with no Name. GetPropertyValues uses
		/// that missing Name to tell an untouched condition from an assigned one, so a record gains
		/// a name only when its property setter replaces it.
		/// </summary>
		InputPropertyInfo _and = new InputPropertyInfo();
		/// <summary>
		/// _or is a record of its own, separate from _and, so assigning one of them leaves the
		/// other's reported state unchanged.
		/// </summary>
		InputPropertyInfo _or = new InputPropertyInfo();
		InputPropertyInfo _isnRc = new InputPropertyInfo();
		InputPropertyInfo _rcKind = new InputPropertyInfo();
		InputPropertyInfo _docRc = new InputPropertyInfo();
		InputPropertyInfo _brirariaItemNumber = new InputPropertyInfo();
		InputPropertyInfo _brirariaItemText = new InputPropertyInfo();
		InputPropertyInfo _brirariaGuidRc = new InputPropertyInfo();
		InputPropertyInfo _endDog = new InputPropertyInfo();
		InputPropertyInfo _typeDog = new InputPropertyInfo();
		InputPropertyInfo _sumDog = new InputPropertyInfo();
		InputPropertyInfo _kontragent = new InputPropertyInfo();
		InputPropertyInfo _dateEnd = new InputPropertyInfo();
		InputPropertyInfo _predmet = new InputPropertyInfo();
		InputPropertyInfo _zaprosBizit = new InputPropertyInfo();
		InputPropertyInfo _brirariaItemPrincipal = new InputPropertyInfo();
		InputPropertyInfo _brirariaPublishedNumber = new InputPropertyInfo();
		InputPropertyInfo _brirariaPublishedDate = new InputPropertyInfo();
		InputPropertyInfo _brirariaPublishedPoint = new InputPropertyInfo();
		InputPropertyInfo _brirariaPublishedControl = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrStatus = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrText = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrSending = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrDate = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrLink = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrNotification = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrPaperReply = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrEReply = new InputPropertyInfo();
		InputPropertyInfo _brirariaIrEMail = new InputPropertyInfo();
		InputPropertyInfo _otmetkaOznakomlenija = new InputPropertyInfo();
		InputPropertyInfo _medoDocKind = new InputPropertyInfo();
		InputPropertyInfo _brirariaActFactdate = new InputPropertyInfo();
		InputPropertyInfo _brirariaDiadocStatus = new InputPropertyInfo();
		InputPropertyInfo _posMsgId = new InputPropertyInfo();
		InputPropertyInfo _posMsgCreated = new InputPropertyInfo();
		InputPropertyInfo _posMsgFact = new InputPropertyInfo();
		InputPropertyInfo _posIdOrg = new InputPropertyInfo();
		InputPropertyInfo _posNameOrg = new InputPropertyInfo();
		InputPropertyInfo _posRegNumDate = new InputPropertyInfo();
		InputPropertyInfo _posRegionName = new InputPropertyInfo();
		InputPropertyInfo _posAddress = new InputPropertyInfo();
		InputPropertyInfo _posAddressCoord = new InputPropertyInfo();
		InputPropertyInfo _posStatus = new InputPropertyInfo();
		InputPropertyInfo _posPostponedDate = new InputPropertyInfo();
		InputPropertyInfo _posTypeProblem = new InputPropertyInfo();
		InputPropertyInfo _posAnswerText = new InputPropertyInfo();
		InputPropertyInfo _posComment = new InputPropertyInfo();
		InputPropertyInfo _posSending = new InputPropertyInfo();
		InputPropertyInfo _posUpload = new InputPropertyInfo();
		/// <summary>
		/// _default is the last record declared, and GetPropertyValues checks it last as well.
		/// </summary>
		InputPropertyInfo _default = new InputPropertyInfo();
	
		/// <summary>
		/// Setting And stores the collection of nested filters under the name "and". Each element
		/// is another ArRcValueQueryFilterInput, and its own GetPropertyValues decides which of its
		/// conditions are reported. An empty collection still counts as set, because the setter
		/// names the record whatever value it gets.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArRcValueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ArRcValueQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ArRcValueQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
	
		/// <summary>
		/// Or works like And under the name "or". If both are assigned, both are reported, with and
		/// coming before or because of the check order in GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArRcValueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ArRcValueQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ArRcValueQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
	
		/// <summary>
		/// Worked case: IsnRc = p stores a new record with Name "isnRc" and Value p. Reading IsnRc
		/// afterwards casts that Value back to
		/// QueryBuilderParameter&lt;NullableLongOperationSet&gt; and returns p itself.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRc { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRc.Value; set => _isnRc = new InputPropertyInfo { Name = "isnRc", Value = value }; }
	
		/// <summary>
		/// Assigning null here still names the record "rcKind", so GetPropertyValues reports it
		/// with a null Value. That is different from never touching RcKind, which reports nothing
		/// for this field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RcKind { get => (QueryBuilderParameter<NullableLongOperationSet>)_rcKind.Value; set => _rcKind = new InputPropertyInfo { Name = "rcKind", Value = value }; }
	
		/// <summary>
		/// DocRc is the only condition typed DocRcXToOneOperationSet rather than a scalar operation
		/// set. What it contributes is whatever that object itself holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
		public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc { get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
	
		/// <summary>
		/// Assigning a property twice builds a new record each time and drops the old one. The last
		/// value wins, and GetPropertyValues never returns the same field twice.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemNumber { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemNumber.Value; set => _brirariaItemNumber = new InputPropertyInfo { Name = "brirariaItemNumber", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemText { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemText.Value; set => _brirariaItemText = new InputPropertyInfo { Name = "brirariaItemText", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaGuidRc { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaGuidRc.Value; set => _brirariaGuidRc = new InputPropertyInfo { Name = "brirariaGuidRc", Value = value }; }
	
		/// <summary>
		/// The converter's type argument names the same operation set as the property it decorates,
		/// here NullableLongOperationSet. When the type of a property changes, the attribute above
		/// it has to change with it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EndDog { get => (QueryBuilderParameter<NullableLongOperationSet>)_endDog.Value; set => _endDog = new InputPropertyInfo { Name = "endDog", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> TypeDog { get => (QueryBuilderParameter<NullableStringOperationSet>)_typeDog.Value; set => _typeDog = new InputPropertyInfo { Name = "typeDog", Value = value }; }
	
		/// <summary>
		/// SumDog is the only condition using NullableDecimalOperationSet, so it is the only one
		/// compared as a decimal.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDecimalOperationSet>))]
		public QueryBuilderParameter<NullableDecimalOperationSet> SumDog { get => (QueryBuilderParameter<NullableDecimalOperationSet>)_sumDog.Value; set => _sumDog = new InputPropertyInfo { Name = "sumDog", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Kontragent { get => (QueryBuilderParameter<NullableStringOperationSet>)_kontragent.Value; set => _kontragent = new InputPropertyInfo { Name = "kontragent", Value = value }; }
	
		/// <summary>
		/// Date conditions such as DateEnd use the DateTime operation set. BrirariaIrDate, PosMsgCreated
		/// and PosRegNumDate are typed as strings, so they are compared as strings.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> DateEnd { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateEnd.Value; set => _dateEnd = new InputPropertyInfo { Name = "dateEnd", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Predmet { get => (QueryBuilderParameter<NullableStringOperationSet>)_predmet.Value; set => _predmet = new InputPropertyInfo { Name = "predmet", Value = value }; }
	
		/// <summary>
		/// ZaprosBizit uses the long operation set, so its conditions take numbers rather than
		/// text.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ZaprosBizit { get => (QueryBuilderParameter<NullableLongOperationSet>)_zaprosBizit.Value; set => _zaprosBizit = new InputPropertyInfo { Name = "zaprosBizit", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemPrincipal { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemPrincipal.Value; set => _brirariaItemPrincipal = new InputPropertyInfo { Name = "brirariaItemPrincipal", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaPublishedNumber { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaPublishedNumber.Value; set => _brirariaPublishedNumber = new InputPropertyInfo { Name = "brirariaPublishedNumber", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> BrirariaPublishedDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_brirariaPublishedDate.Value; set => _brirariaPublishedDate = new InputPropertyInfo { Name = "brirariaPublishedDate", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaPublishedPoint { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaPublishedPoint.Value; set => _brirariaPublishedPoint = new InputPropertyInfo { Name = "brirariaPublishedPoint", Value = value }; }
	
		/// <summary>
		/// Only the typed setter writes _brirariaPublishedControl. The cast in the getter therefore
		/// meets either a value of its own type or whatever the unnamed starting record holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> BrirariaPublishedControl { get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaPublishedControl.Value; set => _brirariaPublishedControl = new InputPropertyInfo { Name = "brirariaPublishedControl", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrStatus { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrStatus.Value; set => _brirariaIrStatus = new InputPropertyInfo { Name = "brirariaIrStatus", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrText { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrText.Value; set => _brirariaIrText = new InputPropertyInfo { Name = "brirariaIrText", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrSending { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrSending.Value; set => _brirariaIrSending = new InputPropertyInfo { Name = "brirariaIrSending", Value = value }; }
	
		/// <summary>
		/// BrirariaIrDate is declared as a string operation set, even though its name points to a date.
		/// Changing it to the DateTime set would change the JSON that is sent for this field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrDate { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrDate.Value; set => _brirariaIrDate = new InputPropertyInfo { Name = "brirariaIrDate", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrLink { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrLink.Value; set => _brirariaIrLink = new InputPropertyInfo { Name = "brirariaIrLink", Value = value }; }
	
		/// <summary>
		/// BrirariaIrNotification, BrirariaIrPaperReply and BrirariaIrEReply use the long operation
		/// set. The other BrirariaIr conditions around them use the string set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrNotification { get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrNotification.Value; set => _brirariaIrNotification = new InputPropertyInfo { Name = "brirariaIrNotification", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrPaperReply { get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrPaperReply.Value; set => _brirariaIrPaperReply = new InputPropertyInfo { Name = "brirariaIrPaperReply", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrEReply { get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrEReply.Value; set => _brirariaIrEReply = new InputPropertyInfo { Name = "brirariaIrEReply", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrEMail { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrEMail.Value; set => _brirariaIrEMail = new InputPropertyInfo { Name = "brirariaIrEMail", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OtmetkaOznakomlenija { get => (QueryBuilderParameter<NullableStringOperationSet>)_otmetkaOznakomlenija.Value; set => _otmetkaOznakomlenija = new InputPropertyInfo { Name = "otmetkaOznakomlenija", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoDocKind { get => (QueryBuilderParameter<NullableStringOperationSet>)_medoDocKind.Value; set => _medoDocKind = new InputPropertyInfo { Name = "medoDocKind", Value = value }; }
	
		/// <summary>
		/// BrirariaActFactdate uses the DateTime operation set, like DateEnd and
		/// BrirariaPublishedDate.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> BrirariaActFactdate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_brirariaActFactdate.Value; set => _brirariaActFactdate = new InputPropertyInfo { Name = "brirariaActFactdate", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaDiadocStatus { get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaDiadocStatus.Value; set => _brirariaDiadocStatus = new InputPropertyInfo { Name = "brirariaDiadocStatus", Value = value }; }
	
		/// <summary>
		/// The Pos conditions from here on use the string set, except PosPostponedDate (DateTime)
		/// and PosUpload (long).
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosMsgId { get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgId.Value; set => _posMsgId = new InputPropertyInfo { Name = "posMsgId", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosMsgCreated { get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgCreated.Value; set => _posMsgCreated = new InputPropertyInfo { Name = "posMsgCreated", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosMsgFact { get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgFact.Value; set => _posMsgFact = new InputPropertyInfo { Name = "posMsgFact", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosIdOrg { get => (QueryBuilderParameter<NullableStringOperationSet>)_posIdOrg.Value; set => _posIdOrg = new InputPropertyInfo { Name = "posIdOrg", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosNameOrg { get => (QueryBuilderParameter<NullableStringOperationSet>)_posNameOrg.Value; set => _posNameOrg = new InputPropertyInfo { Name = "posNameOrg", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosRegNumDate { get => (QueryBuilderParameter<NullableStringOperationSet>)_posRegNumDate.Value; set => _posRegNumDate = new InputPropertyInfo { Name = "posRegNumDate", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosRegionName { get => (QueryBuilderParameter<NullableStringOperationSet>)_posRegionName.Value; set => _posRegionName = new InputPropertyInfo { Name = "posRegionName", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosAddress { get => (QueryBuilderParameter<NullableStringOperationSet>)_posAddress.Value; set => _posAddress = new InputPropertyInfo { Name = "posAddress", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosAddressCoord { get => (QueryBuilderParameter<NullableStringOperationSet>)_posAddressCoord.Value; set => _posAddressCoord = new InputPropertyInfo { Name = "posAddressCoord", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosStatus { get => (QueryBuilderParameter<NullableStringOperationSet>)_posStatus.Value; set => _posStatus = new InputPropertyInfo { Name = "posStatus", Value = value }; }
	
		/// <summary>
		/// PosPostponedDate is the only Pos condition typed with the DateTime operation set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> PosPostponedDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_posPostponedDate.Value; set => _posPostponedDate = new InputPropertyInfo { Name = "posPostponedDate", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosTypeProblem { get => (QueryBuilderParameter<NullableStringOperationSet>)_posTypeProblem.Value; set => _posTypeProblem = new InputPropertyInfo { Name = "posTypeProblem", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosAnswerText { get => (QueryBuilderParameter<NullableStringOperationSet>)_posAnswerText.Value; set => _posAnswerText = new InputPropertyInfo { Name = "posAnswerText", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosComment { get => (QueryBuilderParameter<NullableStringOperationSet>)_posComment.Value; set => _posComment = new InputPropertyInfo { Name = "posComment", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosSending { get => (QueryBuilderParameter<NullableStringOperationSet>)_posSending.Value; set => _posSending = new InputPropertyInfo { Name = "posSending", Value = value }; }
	
		/// <summary>
		/// PosUpload is the only Pos condition typed with the long operation set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> PosUpload { get => (QueryBuilderParameter<NullableLongOperationSet>)_posUpload.Value; set => _posUpload = new InputPropertyInfo { Name = "posUpload", Value = value }; }
	
		/// <summary>
		/// Default is the only condition typed FtGroupOperationSet. The property is capitalised,
		/// and the record name stays the lower-case "default", which is the name GetPropertyValues
		/// reports.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
	
		/// <summary>
		/// This is an iterator, so nothing is checked until the caller enumerates. Each walk reads
		/// the fields as they are at that moment, so a property set after the sequence was obtained
		/// but before it is walked is still reported. Results come in the fixed declaration order
		/// below, not in assignment order. For example, setting Kontragent and then IsnRc yields
		/// isnRc first, then kontragent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The Name is the only test. The Value is never looked at, so a condition set to null
			// or to an empty collection still passes.
			if (_and.Name != null)
				yield return _and;
		
			if (_or.Name != null)
				yield return _or;
		
			// Every check below follows the same pattern: an assigned record is returned as it
			// stands, not copied or transformed.
			if (_isnRc.Name != null)
				yield return _isnRc;
		
			if (_rcKind.Name != null)
				yield return _rcKind;
		
			if (_docRc.Name != null)
				yield return _docRc;
		
			if (_brirariaItemNumber.Name != null)
				yield return _brirariaItemNumber;
		
			if (_brirariaItemText.Name != null)
				yield return _brirariaItemText;
		
			if (_brirariaGuidRc.Name != null)
				yield return _brirariaGuidRc;
		
			if (_endDog.Name != null)
				yield return _endDog;
		
			if (_typeDog.Name != null)
				yield return _typeDog;
		
			if (_sumDog.Name != null)
				yield return _sumDog;
		
			if (_kontragent.Name != null)
				yield return _kontragent;
		
			// _dateEnd is returned like any other record. The operation-set type makes no
			// difference to whether it is reported.
			if (_dateEnd.Name != null)
				yield return _dateEnd;
		
			if (_predmet.Name != null)
				yield return _predmet;
		
			if (_zaprosBizit.Name != null)
				yield return _zaprosBizit;
		
			if (_brirariaItemPrincipal.Name != null)
				yield return _brirariaItemPrincipal;
		
			if (_brirariaPublishedNumber.Name != null)
				yield return _brirariaPublishedNumber;
		
			if (_brirariaPublishedDate.Name != null)
				yield return _brirariaPublishedDate;
		
			if (_brirariaPublishedPoint.Name != null)
				yield return _brirariaPublishedPoint;
		
			if (_brirariaPublishedControl.Name != null)
				yield return _brirariaPublishedControl;
		
			if (_brirariaIrStatus.Name != null)
				yield return _brirariaIrStatus;
		
			if (_brirariaIrText.Name != null)
				yield return _brirariaIrText;
		
			if (_brirariaIrSending.Name != null)
				yield return _brirariaIrSending;
		
			// _brirariaIrDate passes the same Name check as the other records, whatever operation
			// set it carries.
			if (_brirariaIrDate.Name != null)
				yield return _brirariaIrDate;
		
			if (_brirariaIrLink.Name != null)
				yield return _brirariaIrLink;
		
			if (_brirariaIrNotification.Name != null)
				yield return _brirariaIrNotification;
		
			if (_brirariaIrPaperReply.Name != null)
				yield return _brirariaIrPaperReply;
		
			if (_brirariaIrEReply.Name != null)
				yield return _brirariaIrEReply;
		
			if (_brirariaIrEMail.Name != null)
				yield return _brirariaIrEMail;
		
			if (_otmetkaOznakomlenija.Name != null)
				yield return _otmetkaOznakomlenija;
		
			if (_medoDocKind.Name != null)
				yield return _medoDocKind;
		
			if (_brirariaActFactdate.Name != null)
				yield return _brirariaActFactdate;
		
			if (_brirariaDiadocStatus.Name != null)
				yield return _brirariaDiadocStatus;
		
			// The Pos records from here on are checked in the same order in which their fields are
			// declared.
			if (_posMsgId.Name != null)
				yield return _posMsgId;
		
			if (_posMsgCreated.Name != null)
				yield return _posMsgCreated;
		
			if (_posMsgFact.Name != null)
				yield return _posMsgFact;
		
			if (_posIdOrg.Name != null)
				yield return _posIdOrg;
		
			if (_posNameOrg.Name != null)
				yield return _posNameOrg;
		
			if (_posRegNumDate.Name != null)
				yield return _posRegNumDate;
		
			if (_posRegionName.Name != null)
				yield return _posRegionName;
		
			if (_posAddress.Name != null)
				yield return _posAddress;
		
			if (_posAddressCoord.Name != null)
				yield return _posAddressCoord;
		
			if (_posStatus.Name != null)
				yield return _posStatus;
		
			if (_posPostponedDate.Name != null)
				yield return _posPostponedDate;
		
			if (_posTypeProblem.Name != null)
				yield return _posTypeProblem;
		
			if (_posAnswerText.Name != null)
				yield return _posAnswerText;
		
			if (_posComment.Name != null)
				yield return _posComment;
		
			if (_posSending.Name != null)
				yield return _posSending;
		
			// _posUpload is the last Pos record checked, so it comes just before default whenever
			// both are set.
			if (_posUpload.Name != null)
				yield return _posUpload;
		
			// When _default is set it always ends the sequence, because no check follows it.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
