/*
 * Describes one ordering entry for a GraphQL query input: each public property carries a sort
 * direction for one field, except DocRc, which nests a DocRcOrderItemInput. Every property is
 * backed by an InputPropertyInfo field that records the GraphQL field name together with the
 * assigned value, and assigning a property is what creates that record. GetPropertyValues, reached
 * through the IGraphQlInputObject interface, walks the backing fields in declaration order and
 * yields only those that have been assigned, so unassigned properties are left out.
 * Newtonsoft.Json serializes each property through a QueryBuilderParameterConverter chosen for
 * that property's type.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An instance starts with no entries; a caller assigns just the properties it wants to sort
    /// by, and any code that enumerates it through IGraphQlInputObject sees only those. Apart from
    /// the explicit interface method the class has no constructor or methods of its own, so all of
    /// its state lives in the backing fields.
    /// </summary>
    public class ArRcValueOrderItemInput : IGraphQlInputObject
    {
		/// <summary>
		/// Backing entry for IsnRc. The setter builds a fresh InputPropertyInfo with the literal
		/// name "isnRc" and the assigned value, replacing any earlier entry, so the last assignment
		/// wins; the getter returns the stored Value cast back to
		/// QueryBuilderParameter&lt;SortDirection?&gt;. Every field below follows the same pattern
		/// with its own name string.
		/// </summary>
		private InputPropertyInfo _isnRc;
		/// <summary>
		/// Tells Newtonsoft.Json to read and write this property through
		/// QueryBuilderParameterConverter&lt;SortDirection?&gt; instead of its default handling;
		/// the generic argument has to match the property type, as it does on every property here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRc { get{ return (QueryBuilderParameter<SortDirection?>)_isnRc.Value; } set{ _isnRc = new InputPropertyInfo{ Name = "isnRc", Value = value }; } }
		/// <summary>
		/// The name literal stored by each setter, here "rcKind", is what GetPropertyValues hands
		/// out, independently of the C# property name, so renaming the property leaves the emitted
		/// field unchanged while editing the literal changes it.
		/// </summary>
		private InputPropertyInfo _rcKind;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RcKind { get{ return (QueryBuilderParameter<SortDirection?>)_rcKind.Value; } set{ _rcKind = new InputPropertyInfo{ Name = "rcKind", Value = value }; } }
		/// <summary>
		/// Unlike the sort-direction entries, this one holds a
		/// QueryBuilderParameter&lt;DocRcOrderItemInput&gt;, a nested order object, so its getter
		/// cast and its converter both use that type instead of SortDirection?.
		/// </summary>
		private InputPropertyInfo _docRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
		public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get{ return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; } set{ _docRc = new InputPropertyInfo{ Name = "docRc", Value = value }; } }
		private InputPropertyInfo _brirariaItemNumber;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemNumber { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaItemNumber.Value; } set{ _brirariaItemNumber = new InputPropertyInfo{ Name = "brirariaItemNumber", Value = value }; } }
		private InputPropertyInfo _brirariaItemText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemText { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaItemText.Value; } set{ _brirariaItemText = new InputPropertyInfo{ Name = "brirariaItemText", Value = value }; } }
		private InputPropertyInfo _brirariaGuidRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaGuidRc { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaGuidRc.Value; } set{ _brirariaGuidRc = new InputPropertyInfo{ Name = "brirariaGuidRc", Value = value }; } }
		/// <summary>
		/// Assigning null to a property such as EndDog still stores an entry, because the setter
		/// sets the Name literal regardless of the value; that entry is then yielded with a null
		/// Value, which differs from never assigning the property, where nothing is yielded.
		/// </summary>
		private InputPropertyInfo _endDog;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EndDog { get{ return (QueryBuilderParameter<SortDirection?>)_endDog.Value; } set{ _endDog = new InputPropertyInfo{ Name = "endDog", Value = value }; } }
		private InputPropertyInfo _typeDog;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TypeDog { get{ return (QueryBuilderParameter<SortDirection?>)_typeDog.Value; } set{ _typeDog = new InputPropertyInfo{ Name = "typeDog", Value = value }; } }
		private InputPropertyInfo _sumDog;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SumDog { get{ return (QueryBuilderParameter<SortDirection?>)_sumDog.Value; } set{ _sumDog = new InputPropertyInfo{ Name = "sumDog", Value = value }; } }
		private InputPropertyInfo _kontragent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Kontragent { get{ return (QueryBuilderParameter<SortDirection?>)_kontragent.Value; } set{ _kontragent = new InputPropertyInfo{ Name = "kontragent", Value = value }; } }
		/// <summary>
		/// The getter applies an explicit cast to the stored Value; since only the setter writes
		/// this field and it always stores a QueryBuilderParameter&lt;SortDirection?&gt;, a value
		/// read back after assignment is the same object that was assigned.
		/// </summary>
		private InputPropertyInfo _dateEnd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateEnd { get{ return (QueryBuilderParameter<SortDirection?>)_dateEnd.Value; } set{ _dateEnd = new InputPropertyInfo{ Name = "dateEnd", Value = value }; } }
		private InputPropertyInfo _predmet;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Predmet { get{ return (QueryBuilderParameter<SortDirection?>)_predmet.Value; } set{ _predmet = new InputPropertyInfo{ Name = "predmet", Value = value }; } }
		private InputPropertyInfo _zaprosBizit;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ZaprosBizit { get{ return (QueryBuilderParameter<SortDirection?>)_zaprosBizit.Value; } set{ _zaprosBizit = new InputPropertyInfo{ Name = "zaprosBizit", Value = value }; } }
		private InputPropertyInfo _brirariaItemPrincipal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemPrincipal { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaItemPrincipal.Value; } set{ _brirariaItemPrincipal = new InputPropertyInfo{ Name = "brirariaItemPrincipal", Value = value }; } }
		private InputPropertyInfo _brirariaPublishedNumber;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedNumber { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedNumber.Value; } set{ _brirariaPublishedNumber = new InputPropertyInfo{ Name = "brirariaPublishedNumber", Value = value }; } }
		private InputPropertyInfo _brirariaPublishedDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedDate { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedDate.Value; } set{ _brirariaPublishedDate = new InputPropertyInfo{ Name = "brirariaPublishedDate", Value = value }; } }
		private InputPropertyInfo _brirariaPublishedPoint;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedPoint { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedPoint.Value; } set{ _brirariaPublishedPoint = new InputPropertyInfo{ Name = "brirariaPublishedPoint", Value = value }; } }
		private InputPropertyInfo _brirariaPublishedControl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedControl { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedControl.Value; } set{ _brirariaPublishedControl = new InputPropertyInfo{ Name = "brirariaPublishedControl", Value = value }; } }
		/// <summary>
		/// The brirariaIr entries from here through _brirariaIrEMail are ordinary sort-direction
		/// entries; their position in the class fixes their position in the sequence that
		/// GetPropertyValues produces.
		/// </summary>
		private InputPropertyInfo _brirariaIrStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrStatus { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrStatus.Value; } set{ _brirariaIrStatus = new InputPropertyInfo{ Name = "brirariaIrStatus", Value = value }; } }
		private InputPropertyInfo _brirariaIrText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrText { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrText.Value; } set{ _brirariaIrText = new InputPropertyInfo{ Name = "brirariaIrText", Value = value }; } }
		private InputPropertyInfo _brirariaIrSending;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrSending { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrSending.Value; } set{ _brirariaIrSending = new InputPropertyInfo{ Name = "brirariaIrSending", Value = value }; } }
		private InputPropertyInfo _brirariaIrDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrDate { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrDate.Value; } set{ _brirariaIrDate = new InputPropertyInfo{ Name = "brirariaIrDate", Value = value }; } }
		private InputPropertyInfo _brirariaIrLink;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrLink { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrLink.Value; } set{ _brirariaIrLink = new InputPropertyInfo{ Name = "brirariaIrLink", Value = value }; } }
		private InputPropertyInfo _brirariaIrNotification;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrNotification { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrNotification.Value; } set{ _brirariaIrNotification = new InputPropertyInfo{ Name = "brirariaIrNotification", Value = value }; } }
		private InputPropertyInfo _brirariaIrPaperReply;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrPaperReply { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrPaperReply.Value; } set{ _brirariaIrPaperReply = new InputPropertyInfo{ Name = "brirariaIrPaperReply", Value = value }; } }
		private InputPropertyInfo _brirariaIrEReply;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrEReply { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrEReply.Value; } set{ _brirariaIrEReply = new InputPropertyInfo{ Name = "brirariaIrEReply", Value = value }; } }
		private InputPropertyInfo _brirariaIrEMail;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrEMail { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaIrEMail.Value; } set{ _brirariaIrEMail = new InputPropertyInfo{ Name = "brirariaIrEMail", Value = value }; } }
		private InputPropertyInfo _otmetkaOznakomlenija;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OtmetkaOznakomlenija { get{ return (QueryBuilderParameter<SortDirection?>)_otmetkaOznakomlenija.Value; } set{ _otmetkaOznakomlenija = new InputPropertyInfo{ Name = "otmetkaOznakomlenija", Value = value }; } }
		private InputPropertyInfo _medoDocKind;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MedoDocKind { get{ return (QueryBuilderParameter<SortDirection?>)_medoDocKind.Value; } set{ _medoDocKind = new InputPropertyInfo{ Name = "medoDocKind", Value = value }; } }
		private InputPropertyInfo _brirariaActFactdate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaActFactdate { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaActFactdate.Value; } set{ _brirariaActFactdate = new InputPropertyInfo{ Name = "brirariaActFactdate", Value = value }; } }
		private InputPropertyInfo _brirariaDiadocStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaDiadocStatus { get{ return (QueryBuilderParameter<SortDirection?>)_brirariaDiadocStatus.Value; } set{ _brirariaDiadocStatus = new InputPropertyInfo{ Name = "brirariaDiadocStatus", Value = value }; } }
		/// <summary>
		/// The pos entries from here through _posUpload follow the same sort-direction pattern and
		/// are yielded after _brirariaDiadocStatus and before _ftScore.
		/// </summary>
		private InputPropertyInfo _posMsgId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgId { get{ return (QueryBuilderParameter<SortDirection?>)_posMsgId.Value; } set{ _posMsgId = new InputPropertyInfo{ Name = "posMsgId", Value = value }; } }
		private InputPropertyInfo _posMsgCreated;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgCreated { get{ return (QueryBuilderParameter<SortDirection?>)_posMsgCreated.Value; } set{ _posMsgCreated = new InputPropertyInfo{ Name = "posMsgCreated", Value = value }; } }
		private InputPropertyInfo _posMsgFact;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgFact { get{ return (QueryBuilderParameter<SortDirection?>)_posMsgFact.Value; } set{ _posMsgFact = new InputPropertyInfo{ Name = "posMsgFact", Value = value }; } }
		private InputPropertyInfo _posIdOrg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosIdOrg { get{ return (QueryBuilderParameter<SortDirection?>)_posIdOrg.Value; } set{ _posIdOrg = new InputPropertyInfo{ Name = "posIdOrg", Value = value }; } }
		private InputPropertyInfo _posNameOrg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosNameOrg { get{ return (QueryBuilderParameter<SortDirection?>)_posNameOrg.Value; } set{ _posNameOrg = new InputPropertyInfo{ Name = "posNameOrg", Value = value }; } }
		private InputPropertyInfo _posRegNumDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosRegNumDate { get{ return (QueryBuilderParameter<SortDirection?>)_posRegNumDate.Value; } set{ _posRegNumDate = new InputPropertyInfo{ Name = "posRegNumDate", Value = value }; } }
		private InputPropertyInfo _posRegionName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosRegionName { get{ return (QueryBuilderParameter<SortDirection?>)_posRegionName.Value; } set{ _posRegionName = new InputPropertyInfo{ Name = "posRegionName", Value = value }; } }
		private InputPropertyInfo _posAddress;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAddress { get{ return (QueryBuilderParameter<SortDirection?>)_posAddress.Value; } set{ _posAddress = new InputPropertyInfo{ Name = "posAddress", Value = value }; } }
		private InputPropertyInfo _posAddressCoord;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAddressCoord { get{ return (QueryBuilderParameter<SortDirection?>)_posAddressCoord.Value; } set{ _posAddressCoord = new InputPropertyInfo{ Name = "posAddressCoord", Value = value }; } }
		private InputPropertyInfo _posStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosStatus { get{ return (QueryBuilderParameter<SortDirection?>)_posStatus.Value; } set{ _posStatus = new InputPropertyInfo{ Name = "posStatus", Value = value }; } }
		private InputPropertyInfo _posPostponedDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosPostponedDate { get{ return (QueryBuilderParameter<SortDirection?>)_posPostponedDate.Value; } set{ _posPostponedDate = new InputPropertyInfo{ Name = "posPostponedDate", Value = value }; } }
		private InputPropertyInfo _posTypeProblem;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosTypeProblem { get{ return (QueryBuilderParameter<SortDirection?>)_posTypeProblem.Value; } set{ _posTypeProblem = new InputPropertyInfo{ Name = "posTypeProblem", Value = value }; } }
		private InputPropertyInfo _posAnswerText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAnswerText { get{ return (QueryBuilderParameter<SortDirection?>)_posAnswerText.Value; } set{ _posAnswerText = new InputPropertyInfo{ Name = "posAnswerText", Value = value }; } }
		private InputPropertyInfo _posComment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosComment { get{ return (QueryBuilderParameter<SortDirection?>)_posComment.Value; } set{ _posComment = new InputPropertyInfo{ Name = "posComment", Value = value }; } }
		private InputPropertyInfo _posSending;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosSending { get{ return (QueryBuilderParameter<SortDirection?>)_posSending.Value; } set{ _posSending = new InputPropertyInfo{ Name = "posSending", Value = value }; } }
		/// <summary>
		/// Adding a property needs three matching pieces: a backing field, a property whose setter
		/// stores a Name literal, and a Name check in GetPropertyValues. Without the check the
		/// value can be assigned and read back but is never yielded.
		/// </summary>
		private InputPropertyInfo _posUpload;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosUpload { get{ return (QueryBuilderParameter<SortDirection?>)_posUpload.Value; } set{ _posUpload = new InputPropertyInfo{ Name = "posUpload", Value = value }; } }
		/// <summary>
		/// _ftScore is the one entry whose wire name starts with an underscore, both in its Name
		/// literal and in its JSON key.
		/// </summary>
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Pins the JSON key to "_ftScore" instead of letting Newtonsoft.Json derive it from the C#
		/// name FtScore; the other properties carry no JsonProperty and get whatever name the
		/// serializer settings derive for them.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get{ return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; } set{ _ftScore = new InputPropertyInfo{ Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is an iterator: nothing runs until the sequence is
        /// enumerated, and each enumeration reads the fields afresh, so properties assigned after
        /// the call but before the loop still appear. Entries come out in declaration order, not in
        /// the order they were assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			// A non-null Name marks an assigned property, since in this class only the setters
			// write a Name. Example: assigning SumDog and then IsnRc yields two entries, isnRc
			// first and sumDog second, and every other check yields nothing.
			if(_isnRc.Name != null)
				yield return _isnRc;
			if(_rcKind.Name != null)
				yield return _rcKind;
			// docRc is tested the same way; its entry carries the nested DocRcOrderItemInput
			// parameter as its Value, and this method does not expand it.
			if(_docRc.Name != null)
				yield return _docRc;
			if(_brirariaItemNumber.Name != null)
				yield return _brirariaItemNumber;
			if(_brirariaItemText.Name != null)
				yield return _brirariaItemText;
			if(_brirariaGuidRc.Name != null)
				yield return _brirariaGuidRc;
			if(_endDog.Name != null)
				yield return _endDog;
			if(_typeDog.Name != null)
				yield return _typeDog;
			if(_sumDog.Name != null)
				yield return _sumDog;
			if(_kontragent.Name != null)
				yield return _kontragent;
			if(_dateEnd.Name != null)
				yield return _dateEnd;
			if(_predmet.Name != null)
				yield return _predmet;
			if(_zaprosBizit.Name != null)
				yield return _zaprosBizit;
			if(_brirariaItemPrincipal.Name != null)
				yield return _brirariaItemPrincipal;
			if(_brirariaPublishedNumber.Name != null)
				yield return _brirariaPublishedNumber;
			if(_brirariaPublishedDate.Name != null)
				yield return _brirariaPublishedDate;
			if(_brirariaPublishedPoint.Name != null)
				yield return _brirariaPublishedPoint;
			if(_brirariaPublishedControl.Name != null)
				yield return _brirariaPublishedControl;
			if(_brirariaIrStatus.Name != null)
				yield return _brirariaIrStatus;
			if(_brirariaIrText.Name != null)
				yield return _brirariaIrText;
			if(_brirariaIrSending.Name != null)
				yield return _brirariaIrSending;
			if(_brirariaIrDate.Name != null)
				yield return _brirariaIrDate;
			if(_brirariaIrLink.Name != null)
				yield return _brirariaIrLink;
			if(_brirariaIrNotification.Name != null)
				yield return _brirariaIrNotification;
			if(_brirariaIrPaperReply.Name != null)
				yield return _brirariaIrPaperReply;
			if(_brirariaIrEReply.Name != null)
				yield return _brirariaIrEReply;
			if(_brirariaIrEMail.Name != null)
				yield return _brirariaIrEMail;
			// Each check is independent, so skipping one entry does not stop later ones from being
			// yielded; an instance with no assigned properties yields an empty sequence.
			if(_otmetkaOznakomlenija.Name != null)
				yield return _otmetkaOznakomlenija;
			if(_medoDocKind.Name != null)
				yield return _medoDocKind;
			if(_brirariaActFactdate.Name != null)
				yield return _brirariaActFactdate;
			if(_brirariaDiadocStatus.Name != null)
				yield return _brirariaDiadocStatus;
			if(_posMsgId.Name != null)
				yield return _posMsgId;
			if(_posMsgCreated.Name != null)
				yield return _posMsgCreated;
			if(_posMsgFact.Name != null)
				yield return _posMsgFact;
			if(_posIdOrg.Name != null)
				yield return _posIdOrg;
			if(_posNameOrg.Name != null)
				yield return _posNameOrg;
			if(_posRegNumDate.Name != null)
				yield return _posRegNumDate;
			if(_posRegionName.Name != null)
				yield return _posRegionName;
			if(_posAddress.Name != null)
				yield return _posAddress;
			if(_posAddressCoord.Name != null)
				yield return _posAddressCoord;
			if(_posStatus.Name != null)
				yield return _posStatus;
			if(_posPostponedDate.Name != null)
				yield return _posPostponedDate;
			if(_posTypeProblem.Name != null)
				yield return _posTypeProblem;
			if(_posAnswerText.Name != null)
				yield return _posAnswerText;
			if(_posComment.Name != null)
				yield return _posComment;
			if(_posSending.Name != null)
				yield return _posSending;
			if(_posUpload.Name != null)
				yield return _posUpload;
			// _ftScore is checked last, so whenever it has been assigned it is the final entry
			// yielded.
			if(_ftScore.Name != null)
				yield return _ftScore;
        }
    }
}
