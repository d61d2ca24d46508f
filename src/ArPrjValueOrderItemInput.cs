/*
 * Builds one ordering entry for a GraphQL query. A caller assigns a sort direction to each field
 * it wants to order by; for PrjRc it assigns a nested order input instead. Each setter stores the
 * GraphQL field name together with the value in a private slot, and each getter reads the value
 * back from that slot. Through IGraphQlInputObject, GetPropertyValues returns only the slots that
 * were assigned, in the fixed sequence of its checks. Unassigned slots keep a null name and are
 * left out, so a fresh instance orders by nothing.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A field enters the output only by assigning its property. No member of this class clears a
	/// slot once it is set, so dropping a field means building a new instance.
	/// </summary>
	public class ArPrjValueOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each slot pairs a GraphQL field name with its value. Name stays null until the matching
		/// setter runs, and GetPropertyValues treats that null as the only marker of an unset
		/// field, so nothing else should write a Name into a slot.
		/// </summary>
		private InputPropertyInfo _isnPrj;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _brirariaItemNumber;
		private InputPropertyInfo _brirariaItemText;
		private InputPropertyInfo _brirariaGuidRc;
		private InputPropertyInfo _endDog;
		private InputPropertyInfo _typeDog;
		private InputPropertyInfo _sumDog;
		private InputPropertyInfo _kontragent;
		private InputPropertyInfo _dateEnd;
		private InputPropertyInfo _predmet;
		private InputPropertyInfo _zaprosBizit;
		private InputPropertyInfo _brirariaItemPrincipal;
		private InputPropertyInfo _brirariaPublishedNumber;
		private InputPropertyInfo _brirariaPublishedDate;
		private InputPropertyInfo _brirariaPublishedPoint;
		private InputPropertyInfo _brirariaPublishedControl;
		private InputPropertyInfo _brirariaIrStatus;
		private InputPropertyInfo _brirariaIrText;
		private InputPropertyInfo _brirariaIrSending;
		private InputPropertyInfo _brirariaIrDate;
		private InputPropertyInfo _brirariaIrLink;
		private InputPropertyInfo _brirariaIrNotification;
		private InputPropertyInfo _brirariaIrPaperReply;
		private InputPropertyInfo _brirariaIrEReply;
		private InputPropertyInfo _brirariaIrEMail;
		private InputPropertyInfo _otmetkaOznakomlenija;
		private InputPropertyInfo _medoDocKind;
		private InputPropertyInfo _brirariaActFactdate;
		private InputPropertyInfo _brirariaDiadocStatus;
		private InputPropertyInfo _posMsgId;
		private InputPropertyInfo _posMsgCreated;
		private InputPropertyInfo _posMsgFact;
		private InputPropertyInfo _posIdOrg;
		private InputPropertyInfo _posNameOrg;
		private InputPropertyInfo _posRegNumDate;
		private InputPropertyInfo _posRegionName;
		private InputPropertyInfo _posAddress;
		private InputPropertyInfo _posAddressCoord;
		private InputPropertyInfo _posStatus;
		private InputPropertyInfo _posPostponedDate;
		private InputPropertyInfo _posTypeProblem;
		private InputPropertyInfo _posAnswerText;
		private InputPropertyInfo _posComment;
		private InputPropertyInfo _posSending;
		private InputPropertyInfo _posUpload;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Newtonsoft.Json serializes this property through the converter named here. It reads the
		/// value through the getter, so it sees the same slot that GetPropertyValues emits.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnPrj
		{
			// Returns the value the setter stored, cast back to the parameter type that the setter
			// accepted.
			get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
			// The setter replaces the whole slot rather than only its Value, so the name is
			// written on every assignment. Any assigned value marks the field as set, including
			// null where the type allows it. For example, IsnPrj = null still makes
			// GetPropertyValues yield an isnPrj entry whose value is null.
			set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
		}

		/// <summary>
		/// Unlike every other property here, this one takes a nested PrjRcOrderItemInput instead of
		/// a SortDirection?. Ordering on the related prjRc fields is therefore expressed as an
		/// inner object, not as a single direction.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
		public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
		{
			get { return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; }
			// The string in Name is what reaches the output, not the C# property name. It has to
			// match the schema field, which here is prjRc in lower camel case.
			set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
		}

		/// <summary>
		/// Each property from here on takes a SortDirection?, so each orders by one field in the
		/// direction given.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemNumber
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaItemNumber.Value; }
			set { _brirariaItemNumber = new InputPropertyInfo { Name = "brirariaItemNumber", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemText
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaItemText.Value; }
			set { _brirariaItemText = new InputPropertyInfo { Name = "brirariaItemText", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaGuidRc
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaGuidRc.Value; }
			set { _brirariaGuidRc = new InputPropertyInfo { Name = "brirariaGuidRc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EndDog
		{
			get { return (QueryBuilderParameter<SortDirection?>)_endDog.Value; }
			set { _endDog = new InputPropertyInfo { Name = "endDog", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TypeDog
		{
			get { return (QueryBuilderParameter<SortDirection?>)_typeDog.Value; }
			set { _typeDog = new InputPropertyInfo { Name = "typeDog", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SumDog
		{
			get { return (QueryBuilderParameter<SortDirection?>)_sumDog.Value; }
			// Each setter hard-codes its own field name. If a property block is copied and this
			// string is not changed, two properties would write the same GraphQL name from
			// different slots.
			set { _sumDog = new InputPropertyInfo { Name = "sumDog", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Kontragent
		{
			get { return (QueryBuilderParameter<SortDirection?>)_kontragent.Value; }
			set { _kontragent = new InputPropertyInfo { Name = "kontragent", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateEnd
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dateEnd.Value; }
			set { _dateEnd = new InputPropertyInfo { Name = "dateEnd", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Predmet
		{
			get { return (QueryBuilderParameter<SortDirection?>)_predmet.Value; }
			set { _predmet = new InputPropertyInfo { Name = "predmet", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ZaprosBizit
		{
			get { return (QueryBuilderParameter<SortDirection?>)_zaprosBizit.Value; }
			set { _zaprosBizit = new InputPropertyInfo { Name = "zaprosBizit", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaItemPrincipal
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaItemPrincipal.Value; }
			set { _brirariaItemPrincipal = new InputPropertyInfo { Name = "brirariaItemPrincipal", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedNumber
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedNumber.Value; }
			set { _brirariaPublishedNumber = new InputPropertyInfo { Name = "brirariaPublishedNumber", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedDate.Value; }
			set { _brirariaPublishedDate = new InputPropertyInfo { Name = "brirariaPublishedDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedPoint
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedPoint.Value; }
			set { _brirariaPublishedPoint = new InputPropertyInfo { Name = "brirariaPublishedPoint", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaPublishedControl
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaPublishedControl.Value; }
			set { _brirariaPublishedControl = new InputPropertyInfo { Name = "brirariaPublishedControl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrStatus
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrStatus.Value; }
			set { _brirariaIrStatus = new InputPropertyInfo { Name = "brirariaIrStatus", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrText
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrText.Value; }
			set { _brirariaIrText = new InputPropertyInfo { Name = "brirariaIrText", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrSending
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrSending.Value; }
			set { _brirariaIrSending = new InputPropertyInfo { Name = "brirariaIrSending", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrDate.Value; }
			set { _brirariaIrDate = new InputPropertyInfo { Name = "brirariaIrDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrLink
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrLink.Value; }
			set { _brirariaIrLink = new InputPropertyInfo { Name = "brirariaIrLink", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrNotification
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrNotification.Value; }
			set { _brirariaIrNotification = new InputPropertyInfo { Name = "brirariaIrNotification", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrPaperReply
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrPaperReply.Value; }
			set { _brirariaIrPaperReply = new InputPropertyInfo { Name = "brirariaIrPaperReply", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrEReply
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrEReply.Value; }
			set { _brirariaIrEReply = new InputPropertyInfo { Name = "brirariaIrEReply", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaIrEMail
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaIrEMail.Value; }
			set { _brirariaIrEMail = new InputPropertyInfo { Name = "brirariaIrEMail", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OtmetkaOznakomlenija
		{
			get { return (QueryBuilderParameter<SortDirection?>)_otmetkaOznakomlenija.Value; }
			set { _otmetkaOznakomlenija = new InputPropertyInfo { Name = "otmetkaOznakomlenija", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MedoDocKind
		{
			get { return (QueryBuilderParameter<SortDirection?>)_medoDocKind.Value; }
			set { _medoDocKind = new InputPropertyInfo { Name = "medoDocKind", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaActFactdate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaActFactdate.Value; }
			set { _brirariaActFactdate = new InputPropertyInfo { Name = "brirariaActFactdate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BrirariaDiadocStatus
		{
			get { return (QueryBuilderParameter<SortDirection?>)_brirariaDiadocStatus.Value; }
			set { _brirariaDiadocStatus = new InputPropertyInfo { Name = "brirariaDiadocStatus", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgId
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posMsgId.Value; }
			set { _posMsgId = new InputPropertyInfo { Name = "posMsgId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgCreated
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posMsgCreated.Value; }
			set { _posMsgCreated = new InputPropertyInfo { Name = "posMsgCreated", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosMsgFact
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posMsgFact.Value; }
			set { _posMsgFact = new InputPropertyInfo { Name = "posMsgFact", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosIdOrg
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posIdOrg.Value; }
			set { _posIdOrg = new InputPropertyInfo { Name = "posIdOrg", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosNameOrg
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posNameOrg.Value; }
			set { _posNameOrg = new InputPropertyInfo { Name = "posNameOrg", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosRegNumDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posRegNumDate.Value; }
			set { _posRegNumDate = new InputPropertyInfo { Name = "posRegNumDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosRegionName
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posRegionName.Value; }
			set { _posRegionName = new InputPropertyInfo { Name = "posRegionName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAddress
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posAddress.Value; }
			set { _posAddress = new InputPropertyInfo { Name = "posAddress", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAddressCoord
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posAddressCoord.Value; }
			set { _posAddressCoord = new InputPropertyInfo { Name = "posAddressCoord", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosStatus
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posStatus.Value; }
			set { _posStatus = new InputPropertyInfo { Name = "posStatus", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosPostponedDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posPostponedDate.Value; }
			set { _posPostponedDate = new InputPropertyInfo { Name = "posPostponedDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosTypeProblem
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posTypeProblem.Value; }
			set { _posTypeProblem = new InputPropertyInfo { Name = "posTypeProblem", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosAnswerText
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posAnswerText.Value; }
			set { _posAnswerText = new InputPropertyInfo { Name = "posAnswerText", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosComment
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posComment.Value; }
			set { _posComment = new InputPropertyInfo { Name = "posComment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosSending
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posSending.Value; }
			set { _posSending = new InputPropertyInfo { Name = "posSending", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PosUpload
		{
			get { return (QueryBuilderParameter<SortDirection?>)_posUpload.Value; }
			// Setting a property twice keeps only the later value because the setter overwrites
			// the slot. The field still appears only once in the output.
			set { _posUpload = new InputPropertyInfo { Name = "posUpload", Value = value }; }
		}

		/// <summary>
		/// This is the only property here with an explicit JsonProperty. Its field name starts with
		/// an underscore, so it differs from the C# name by more than casing. The attribute and the
		/// setter's Name both spell _ftScore and must be kept identical.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			// The setter stores the underscored name so that this path emits _ftScore, the same
			// name the JsonProperty above gives the JSON path.
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// The method is implemented explicitly, so it can only be called through an
		/// IGraphQlInputObject reference. As an iterator it reads the slots lazily: a property
		/// assigned after the call but before enumeration still appears. Output order follows the
		/// checks below, not the order of assignment. For example, setting SumDog and then IsnPrj
		/// yields isnPrj first and sumDog after it.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means this slot's setter never ran. The field is then left out of the
			// output entirely rather than sent with an empty value.
			if (_isnPrj.Name != null)
			{
				// The yielded slot carries the name and the value exactly as the setter stored
				// them.
				yield return _isnPrj;
			}

			if (_prjRc.Name != null)
			{
				// The nested order input is yielded as a single entry. This method does not walk
				// into its fields.
				yield return _prjRc;
			}

			if (_brirariaItemNumber.Name != null)
			{
				yield return _brirariaItemNumber;
			}

			if (_brirariaItemText.Name != null)
			{
				yield return _brirariaItemText;
			}

			if (_brirariaGuidRc.Name != null)
			{
				yield return _brirariaGuidRc;
			}

			if (_endDog.Name != null)
			{
				yield return _endDog;
			}

			if (_typeDog.Name != null)
			{
				yield return _typeDog;
			}

			if (_sumDog.Name != null)
			{
				yield return _sumDog;
			}

			if (_kontragent.Name != null)
			{
				yield return _kontragent;
			}

			if (_dateEnd.Name != null)
			{
				yield return _dateEnd;
			}

			if (_predmet.Name != null)
			{
				yield return _predmet;
			}

			if (_zaprosBizit.Name != null)
			{
				yield return _zaprosBizit;
			}

			// The checks run one after another with no early exit, so an unset slot in the middle
			// does not stop later slots from being emitted.
			if (_brirariaItemPrincipal.Name != null)
			{
				yield return _brirariaItemPrincipal;
			}

			if (_brirariaPublishedNumber.Name != null)
			{
				yield return _brirariaPublishedNumber;
			}

			if (_brirariaPublishedDate.Name != null)
			{
				yield return _brirariaPublishedDate;
			}

			if (_brirariaPublishedPoint.Name != null)
			{
				yield return _brirariaPublishedPoint;
			}

			if (_brirariaPublishedControl.Name != null)
			{
				yield return _brirariaPublishedControl;
			}

			if (_brirariaIrStatus.Name != null)
			{
				yield return _brirariaIrStatus;
			}

			if (_brirariaIrText.Name != null)
			{
				yield return _brirariaIrText;
			}

			if (_brirariaIrSending.Name != null)
			{
				yield return _brirariaIrSending;
			}

			if (_brirariaIrDate.Name != null)
			{
				yield return _brirariaIrDate;
			}

			if (_brirariaIrLink.Name != null)
			{
				yield return _brirariaIrLink;
			}

			if (_brirariaIrNotification.Name != null)
			{
				yield return _brirariaIrNotification;
			}

			if (_brirariaIrPaperReply.Name != null)
			{
				yield return _brirariaIrPaperReply;
			}

			if (_brirariaIrEReply.Name != null)
			{
				yield return _brirariaIrEReply;
			}

			if (_brirariaIrEMail.Name != null)
			{
				yield return _brirariaIrEMail;
			}

			if (_otmetkaOznakomlenija.Name != null)
			{
				yield return _otmetkaOznakomlenija;
			}

			if (_medoDocKind.Name != null)
			{
				yield return _medoDocKind;
			}

			if (_brirariaActFactdate.Name != null)
			{
				yield return _brirariaActFactdate;
			}

			if (_brirariaDiadocStatus.Name != null)
			{
				yield return _brirariaDiadocStatus;
			}

			// Adding a field here takes three edits: a slot, a property and a check in this
			// method. A property without a check would accept values through its setter but never
			// reach the output.
			if (_posMsgId.Name != null)
			{
				yield return _posMsgId;
			}

			if (_posMsgCreated.Name != null)
			{
				yield return _posMsgCreated;
			}

			if (_posMsgFact.Name != null)
			{
				yield return _posMsgFact;
			}

			if (_posIdOrg.Name != null)
			{
				yield return _posIdOrg;
			}

			if (_posNameOrg.Name != null)
			{
				yield return _posNameOrg;
			}

			if (_posRegNumDate.Name != null)
			{
				yield return _posRegNumDate;
			}

			if (_posRegionName.Name != null)
			{
				yield return _posRegionName;
			}

			if (_posAddress.Name != null)
			{
				yield return _posAddress;
			}

			if (_posAddressCoord.Name != null)
			{
				yield return _posAddressCoord;
			}

			if (_posStatus.Name != null)
			{
				yield return _posStatus;
			}

			if (_posPostponedDate.Name != null)
			{
				yield return _posPostponedDate;
			}

			if (_posTypeProblem.Name != null)
			{
				yield return _posTypeProblem;
			}

			if (_posAnswerText.Name != null)
			{
				yield return _posAnswerText;
			}

			if (_posComment.Name != null)
			{
				yield return _posComment;
			}

			if (_posSending.Name != null)
			{
				yield return _posSending;
			}

			if (_posUpload.Name != null)
			{
				yield return _posUpload;
			}

			// This check comes last, so whenever _ftScore is set alongside other fields it is
			// emitted after all of them.
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
		}
	}
}
