/*
 * Collects optional named input values and hands back only the ones a caller actually assigned.
 * Each public property wraps one private InputPropertyInfo field: its setter replaces that field
 * with a new pair made of a fixed name literal and the given QueryBuilderParameter, and its getter
 * casts the stored Value back to the property's own type. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in declaration order and yields each one
 * whose Name is non-null, which only a setter produces, so assignments must happen before
 * enumeration reaches a field. The JsonConverter attributes make Json.NET write each property
 * through QueryBuilderParameterConverter for that property's value type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A input model used to configure an input to mutation CreateDepartment
	/// </summary>
	public class CreateDepartmentDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds the name-value pair for its matching property below. GetPropertyValues
		/// yields a field only when its Name is non-null, and each setter writes a non-null Name
		/// literal, so assigning a property is what puts its pair into the output.
		/// </summary>
		private InputPropertyInfo _isnOrganiz;
		private InputPropertyInfo _isnHighNode;
		private InputPropertyInfo _layer;
		private InputPropertyInfo _isNode;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _surname;
		private InputPropertyInfo _duty;
		private InputPropertyInfo _fullname;
		private InputPropertyInfo _code;
		private InputPropertyInfo _skype;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _isnCabinet;
		private InputPropertyInfo _orderNum;
		private InputPropertyInfo _departmentIndex;
		private InputPropertyInfo _postH;
		private InputPropertyInfo _cardFlag;
		private InputPropertyInfo _cardName;
		private InputPropertyInfo _note;
		private InputPropertyInfo _startDate;
		private InputPropertyInfo _endDate;
		private InputPropertyInfo _isnContact;
		private InputPropertyInfo _phoneLocal;
		private InputPropertyInfo _phone;
		private InputPropertyInfo _fax;
		private InputPropertyInfo _eMail;
		private InputPropertyInfo _numCab;
		private InputPropertyInfo _dueLinkOrganiz;
		private InputPropertyInfo _isnPhoto;
		private InputPropertyInfo _expeditionFlag;
		private InputPropertyInfo _numcreationFlag;
		private InputPropertyInfo _idGasPs;
		private InputPropertyInfo _medoId;
		private InputPropertyInfo _syncId;
		private InputPropertyInfo _unreadFlag;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _photoContents;
		/// <summary>
		/// From here down to _userUpd the fields hold single nested input objects rather than
		/// object or string values, and from _userCls on they hold collections; the declaration
		/// order matches the order in which GetPropertyValues checks them.
		/// </summary>
		private InputPropertyInfo _depReplace;
		private InputPropertyInfo _linkOrganizCl;
		private InputPropertyInfo _contact;
		private InputPropertyInfo _parentNode;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _userCls;
		private InputPropertyInfo _techUserCls;
		private InputPropertyInfo _forumDues;
		private InputPropertyInfo _mrevtAssociations;
		private InputPropertyInfo _acquaintances;
		private InputPropertyInfo _bufRules;
		private InputPropertyInfo _childNodes;
		private InputPropertyInfo _replacesInDepartmentRepls;
		private InputPropertyInfo _replacedInDepartmentRepls;
		private InputPropertyInfo _docExes;
		private InputPropertyInfo _docRcs;
		private InputPropertyInfo _docSigns;
		private InputPropertyInfo _docWho;
		private InputPropertyInfo _correspInJournals;
		private InputPropertyInfo _adresatInJournals;
		private InputPropertyInfo _ntfyEvents;
		private InputPropertyInfo _prjExecs;
		private InputPropertyInfo _prjRefSends;
		private InputPropertyInfo _refSends;
		private InputPropertyInfo _sendingRefSends;
		private InputPropertyInfo _personInPrjVisaSigns;
		private InputPropertyInfo _personParentInPrjVisaSigns;
		private InputPropertyInfo _refAccessCards;
		private InputPropertyInfo _refFileAccesses;
		private InputPropertyInfo _refFileEds;
		private InputPropertyInfo _refVisas;
		private InputPropertyInfo _replies;
		private InputPropertyInfo _authorInResolutions;
		private InputPropertyInfo _controllerInResolutions;
		private InputPropertyInfo _resolutionCards;
		private InputPropertyInfo _sevRules;
		private InputPropertyInfo _userDeps;
		private InputPropertyInfo _cabinets;
		private InputPropertyInfo _listItems;
		private InputPropertyInfo _nomenklCls;
		private InputPropertyInfo _forwards;
		private InputPropertyInfo _docRcCards;
		private InputPropertyInfo _ntfyUserEmails;
		/// <summary>
		/// _depReplaces is separate from _depReplace above: this one holds a collection under
		/// "depReplaces", the other a single nested input under "depReplace", and both are yielded
		/// when both are set.
		/// </summary>
		private InputPropertyInfo _depReplaces;
		private InputPropertyInfo _cbPrintInfos;
		private InputPropertyInfo _depReestrTypes;
		/// <summary>
		/// The last three fields take inputs whose type names carry DepartmentMtg instead of
		/// Department, but they are stored and reported exactly like the other collection fields.
		/// </summary>
		private InputPropertyInfo _mtgMeetings;
		private InputPropertyInfo _approveMtgMeetings;
		private InputPropertyInfo _mtgParticipants;

		/// <summary>
		/// Retrieves or sets the field isnOrganiz of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOrganiz
		{
			get
			{
				// Casts the stored Value back to QueryBuilderParameter<object>; the setter below
				// only ever stores a value of this exact type, so the cast matches anything
				// assigned through this property.
				return (QueryBuilderParameter<object>)_isnOrganiz.Value;
			}
			// Replaces the whole pair instead of editing it, so the last assignment wins: setting
			// IsnOrganiz to A and then to B leaves a single "isnOrganiz" pair holding B.
			set
			{
				_isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field isnHighNode of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnHighNode
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnHighNode.Value;
			}
			// Assigning null still writes the Name "isnHighNode", so GetPropertyValues yields this
			// pair with a null Value; only a property that was never assigned is left out.
			set
			{
				_isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field layer of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer
		{
			get
			{
				return (QueryBuilderParameter<object>)_layer.Value;
			}
			// The literal "layer" is the name reported for this value; editing it changes what
			// GetPropertyValues hands out while the C# property name Layer stays the same.
			set
			{
				_layer = new InputPropertyInfo { Name = "layer", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field isNode of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsNode
		{
			get
			{
				return (QueryBuilderParameter<object>)_isNode.Value;
			}
			// The wrapped value is typed object, so this setter accepts any value inside the
			// parameter and performs no type check of its own before storing it under "isNode".
			set
			{
				_isNode = new InputPropertyInfo { Name = "isNode", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field weight of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get
			{
				return (QueryBuilderParameter<object>)_weight.Value;
			}
			// Stores under "weight"; a number, a string or any other object wrapped in the
			// parameter passes through this setter as given.
			set
			{
				_weight = new InputPropertyInfo { Name = "weight", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field classifName of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get
			{
				// The cast targets QueryBuilderParameter<string>, the same type the setter
				// receives and the same type argument as the converter named in the attribute
				// above.
				return (QueryBuilderParameter<string>)_classifName.Value;
			}
			// First of the string-typed properties: the pair is named "classifName" and Json.NET
			// writes the property through QueryBuilderParameterConverter<string>.
			set
			{
				_classifName = new InputPropertyInfo { Name = "classifName", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field surname of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Surname
		{
			get
			{
				return (QueryBuilderParameter<string>)_surname.Value;
			}
			// Example: after Surname is set once, GetPropertyValues yields one pair named
			// "surname"; setting it again swaps the pair and still yields just one.
			set
			{
				_surname = new InputPropertyInfo { Name = "surname", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field duty of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Duty
		{
			get
			{
				return (QueryBuilderParameter<string>)_duty.Value;
			}
			// Each string property writes only its own field, so setting Duty leaves Surname and
			// Fullname as they were, even though all three hold QueryBuilderParameter<string>.
			set
			{
				_duty = new InputPropertyInfo { Name = "duty", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field fullname of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Fullname
		{
			get
			{
				return (QueryBuilderParameter<string>)_fullname.Value;
			}
			// The Name literal is the all-lowercase "fullname"; GetPropertyValues reports that
			// literal, not the property name Fullname.
			set
			{
				_fullname = new InputPropertyInfo { Name = "fullname", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field code of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Code
		{
			get
			{
				return (QueryBuilderParameter<string>)_code.Value;
			}
			// Stores under "code"; a parameter wrapping an empty string still counts as set,
			// because gathering tests only the Name, never the Value.
			set
			{
				_code = new InputPropertyInfo { Name = "code", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field skype of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Skype
		{
			get
			{
				return (QueryBuilderParameter<string>)_skype.Value;
			}
			// Writes the pair "skype" with the given parameter; nothing in this setter trims,
			// checks or rewrites the text inside it.
			set
			{
				_skype = new InputPropertyInfo { Name = "skype", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field protected of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get
			{
				return (QueryBuilderParameter<object>)_protected.Value;
			}
			// The C# identifier Protected is capitalised and so is not the keyword protected; the
			// pair itself is reported under the lowercase literal "protected".
			set
			{
				_protected = new InputPropertyInfo { Name = "protected", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field deleted of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get
			{
				return (QueryBuilderParameter<object>)_deleted.Value;
			}
			// Stores under "deleted" as an object-typed parameter; a null assignment differs from
			// leaving the property unset, since the pair then still appears in the output.
			set
			{
				_deleted = new InputPropertyInfo { Name = "deleted", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field isnCabinet of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCabinet
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnCabinet.Value;
			}
			// Held in _isnCabinet, apart from the Cabinets collection further down; each is
			// reported under its own name, "isnCabinet" or "cabinets".
			set
			{
				_isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field orderNum of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OrderNum
		{
			get
			{
				return (QueryBuilderParameter<object>)_orderNum.Value;
			}
			// Stores under "orderNum"; this value has no effect on the order in which
			// GetPropertyValues yields pairs, which is fixed by the sequence of checks in that
			// method.
			set
			{
				_orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field departmentIndex of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DepartmentIndex
		{
			get
			{
				return (QueryBuilderParameter<string>)_departmentIndex.Value;
			}
			// String-typed although its neighbours are object-typed; its converter is
			// QueryBuilderParameterConverter<string>, which matches the cast in the getter.
			set
			{
				_departmentIndex = new InputPropertyInfo { Name = "departmentIndex", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field postH of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PostH
		{
			get
			{
				return (QueryBuilderParameter<object>)_postH.Value;
			}
			// Stores under "postH", with the casing exactly as in the literal; the setter applies
			// no conversion to the wrapped value.
			set
			{
				_postH = new InputPropertyInfo { Name = "postH", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field cardFlag of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CardFlag
		{
			get
			{
				return (QueryBuilderParameter<object>)_cardFlag.Value;
			}
			// Stores under "cardFlag"; CardFlag and CardName fill separate fields, so either one
			// may be set without the other and only the set one is yielded.
			set
			{
				_cardFlag = new InputPropertyInfo { Name = "cardFlag", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field cardName of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> CardName
		{
			get
			{
				return (QueryBuilderParameter<string>)_cardName.Value;
			}
			// Builds a new pair on every call, so assigning CardName twice, even with the same
			// parameter, still leaves a single "cardName" pair rather than two.
			set
			{
				_cardName = new InputPropertyInfo { Name = "cardName", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field note of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get
			{
				return (QueryBuilderParameter<string>)_note.Value;
			}
			// Stores under "note"; the setter only places the given parameter into a new pair, so
			// text of any length reaches the pair as the caller gave it.
			set
			{
				_note = new InputPropertyInfo { Name = "note", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field startDate of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StartDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_startDate.Value;
			}
			// StartDate and EndDate take object-typed parameters, so any wrapped value is accepted
			// and no ordering between the two dates is enforced in this class.
			set
			{
				_startDate = new InputPropertyInfo { Name = "startDate", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field endDate of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EndDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_endDate.Value;
			}
			// Stores under "endDate"; when both dates are set, "startDate" is yielded first and
			// "endDate" right after it, because of the check order in GetPropertyValues.
			set
			{
				_endDate = new InputPropertyInfo { Name = "endDate", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field isnContact of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnContact
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnContact.Value;
			}
			// Separate from the nested Contact property further down: IsnContact keeps an
			// object-typed value under "isnContact", Contact keeps a nested input under "contact".
			set
			{
				_isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field phoneLocal of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PhoneLocal
		{
			get
			{
				return (QueryBuilderParameter<string>)_phoneLocal.Value;
			}
			// Stores under "phoneLocal"; PhoneLocal, Phone and Fax are independent fields, so
			// assigning null to one still yields that one pair with a null Value and leaves the
			// others untouched.
			set
			{
				_phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field phone of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Phone
		{
			get
			{
				return (QueryBuilderParameter<string>)_phone.Value;
			}
			// Writes the pair named "phone"; setting Phone never alters PhoneLocal, although the
			// two names begin alike.
			set
			{
				_phone = new InputPropertyInfo { Name = "phone", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field fax of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Fax
		{
			get
			{
				return (QueryBuilderParameter<string>)_fax.Value;
			}
			// Stores under "fax" as a string parameter, checked directly after "phone" when the
			// pairs are gathered.
			set
			{
				_fax = new InputPropertyInfo { Name = "fax", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field eMail of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EMail
		{
			get
			{
				return (QueryBuilderParameter<string>)_eMail.Value;
			}
			// The reported name is "eMail" with a capital M as written in the literal; renaming
			// the C# property alone would leave the reported name unchanged.
			set
			{
				_eMail = new InputPropertyInfo { Name = "eMail", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field numCab of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NumCab
		{
			get
			{
				return (QueryBuilderParameter<string>)_numCab.Value;
			}
			// Stores under "numCab" as a string parameter, in its own field and apart from both
			// IsnCabinet and the Cabinets collection.
			set
			{
				_numCab = new InputPropertyInfo { Name = "numCab", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field dueLinkOrganiz of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueLinkOrganiz
		{
			get
			{
				return (QueryBuilderParameter<string>)_dueLinkOrganiz.Value;
			}
			// Stores under "dueLinkOrganiz"; this string value and the nested LinkOrganizCl input
			// further down sit in different fields and are reported as separate pairs.
			set
			{
				_dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field isnPhoto of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPhoto
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnPhoto.Value;
			}
			// IsnPhoto is object-typed while PhotoContents is a string; setting both yields two
			// pairs, "isnPhoto" then "photoContents", in that order.
			set
			{
				_isnPhoto = new InputPropertyInfo { Name = "isnPhoto", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field expeditionFlag of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ExpeditionFlag
		{
			get
			{
				return (QueryBuilderParameter<object>)_expeditionFlag.Value;
			}
			// Stores under "expeditionFlag"; as with the other flag properties, any value wrapped
			// in QueryBuilderParameter<object> is accepted.
			set
			{
				_expeditionFlag = new InputPropertyInfo { Name = "expeditionFlag", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field numcreationFlag of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NumcreationFlag
		{
			get
			{
				return (QueryBuilderParameter<object>)_numcreationFlag.Value;
			}
			// The literal "numcreationFlag" has a lowercase c after num, matching the property's
			// own spelling; the reported name always follows the literal.
			set
			{
				_numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field idGasPs of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdGasPs
		{
			get
			{
				return (QueryBuilderParameter<string>)_idGasPs.Value;
			}
			// Stores under "idGasPs"; IdGasPs, MedoId and SyncId are string parameters kept in
			// their own fields and yielded in that order when set.
			set
			{
				_idGasPs = new InputPropertyInfo { Name = "idGasPs", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field medoId of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MedoId
		{
			get
			{
				return (QueryBuilderParameter<string>)_medoId.Value;
			}
			// Stores under "medoId"; assigning it touches only _medoId, so the neighbouring
			// IdGasPs and SyncId pairs stay as they were.
			set
			{
				_medoId = new InputPropertyInfo { Name = "medoId", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field syncId of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SyncId
		{
			get
			{
				return (QueryBuilderParameter<string>)_syncId.Value;
			}
			// Stores under "syncId"; like every setter here it replaces the pair whole, so a later
			// assignment discards the earlier parameter entirely.
			set
			{
				_syncId = new InputPropertyInfo { Name = "syncId", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field unreadFlag of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UnreadFlag
		{
			get
			{
				return (QueryBuilderParameter<object>)_unreadFlag.Value;
			}
			// Stores under "unreadFlag" as an object-typed parameter; when set, it is yielded just
			// before the "insDate" pair.
			set
			{
				_unreadFlag = new InputPropertyInfo { Name = "unreadFlag", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field insDate of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_insDate.Value;
			}
			// InsDate and InsWho are object-typed values; the nested UserIns input further down
			// lives in a different field, and setting one never fills the other.
			set
			{
				_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field insWho of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_insWho.Value;
			}
			// Stores under "insWho"; any wrapped value is accepted, and nothing here links it to
			// the date held by InsDate.
			set
			{
				_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field updDate of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_updDate.Value;
			}
			// UpdDate and UpdWho mirror InsDate and InsWho with their own fields and names,
			// "updDate" and "updWho", and are independent of the nested UserUpd input.
			set
			{
				_updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field updWho of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_updWho.Value;
			}
			// Stores under "updWho"; it is the last object-typed scalar checked before the
			// "photoContents" string.
			set
			{
				_updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field photoContents of type
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PhotoContents
		{
			get
			{
				return (QueryBuilderParameter<string>)_photoContents.Value;
			}
			// Last of the object and string properties; the string parameter goes into the pair
			// "photoContents" with no encoding step in this setter.
			set
			{
				_photoContents = new InputPropertyInfo { Name = "photoContents", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field depReplace of type CreateDepReplaceOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReplaceOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateDepReplaceOfDepartmentDataContainerInput> DepReplace
		{
			get
			{
				// Casts to the nested input's parameter type; any value assigned through
				// DepReplace already has that type, so the cast matches it.
				return (QueryBuilderParameter<CreateDepReplaceOfDepartmentDataContainerInput>)_depReplace.Value;
			}
			// Holds one nested input under "depReplace"; the collection DepReplaces further down
			// uses "depReplaces" and its own field, so the two never overwrite each other.
			set
			{
				_depReplace = new InputPropertyInfo { Name = "depReplace", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field linkOrganizCl of type CreateLinkOrganizClOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkOrganizClOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateLinkOrganizClOfDepartmentDataContainerInput> LinkOrganizCl
		{
			get
			{
				return (QueryBuilderParameter<CreateLinkOrganizClOfDepartmentDataContainerInput>)_linkOrganizCl.Value;
			}
			// Stores one nested input under "linkOrganizCl"; when Json.NET writes this object, the
			// property goes through QueryBuilderParameterConverter for that input type.
			set
			{
				_linkOrganizCl = new InputPropertyInfo { Name = "linkOrganizCl", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field contact of type CreateContactOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateContactOfDepartmentDataContainerInput> Contact
		{
			get
			{
				return (QueryBuilderParameter<CreateContactOfDepartmentDataContainerInput>)_contact.Value;
			}
			// Nested input under "contact"; assigning a new Contact replaces the old pair whole,
			// so values from an earlier nested input are not merged in.
			set
			{
				_contact = new InputPropertyInfo { Name = "contact", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field parentNode of type CreateParentNodeOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateParentNodeOfDepartmentDataContainerInput> ParentNode
		{
			get
			{
				return (QueryBuilderParameter<CreateParentNodeOfDepartmentDataContainerInput>)_parentNode.Value;
			}
			// A single nested input under "parentNode", while ChildNodes further down takes a
			// collection; both can be set together and are yielded as separate pairs.
			set
			{
				_parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field userIns of type CreateUserInsOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfDepartmentDataContainerInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<CreateUserInsOfDepartmentDataContainerInput>)_userIns.Value;
			}
			// UserIns and UserUpd take nested inputs under "userIns" and "userUpd"; the
			// object-typed InsWho and UpdWho above are separate fields and stay unaffected.
			set
			{
				_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field userUpd of type CreateUserUpdOfDepartmentDataContainer
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfDepartmentDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfDepartmentDataContainerInput> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<CreateUserUpdOfDepartmentDataContainerInput>)_userUpd.Value;
			}
			// Stores under "userUpd"; it is the last single nested input, and the collection
			// properties start right after it.
			set
			{
				_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field userCls of type [CreateUserClsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserClsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateUserClsOfDepartmentDataContainerInput>> UserCls
		{
			get
			{
				// Collections are wrapped as QueryBuilderParameter<ICollection<...>>; the cast
				// back uses the same generic type the setter receives, so it matches.
				return (QueryBuilderParameter<ICollection<CreateUserClsOfDepartmentDataContainerInput>>)_userCls.Value;
			}
			// The whole collection is wrapped in one parameter under "userCls", so an empty
			// collection still yields one pair, since only the Name is tested.
			set
			{
				_userCls = new InputPropertyInfo { Name = "userCls", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field techUserCls of type [CreateTechUserClsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateTechUserClsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateTechUserClsOfDepartmentDataContainerInput>> TechUserCls
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateTechUserClsOfDepartmentDataContainerInput>>)_techUserCls.Value;
			}
			// Stores under "techUserCls"; it is distinct from UserCls although both names end
			// alike, and each keeps its own field and pair.
			set
			{
				_techUserCls = new InputPropertyInfo { Name = "techUserCls", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field forumDues of type [CreateForumDuesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateForumDuesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateForumDuesOfDepartmentDataContainerInput>> ForumDues
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateForumDuesOfDepartmentDataContainerInput>>)_forumDues.Value;
			}
			// Assigning a second collection replaces the "forumDues" pair; elements from the first
			// collection are not combined with those of the second.
			set
			{
				_forumDues = new InputPropertyInfo { Name = "forumDues", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field mrevtAssociations of type [CreateMrevtAssociationsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMrevtAssociationsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMrevtAssociationsOfDepartmentDataContainerInput>> MrevtAssociations
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateMrevtAssociationsOfDepartmentDataContainerInput>>)_mrevtAssociations.Value;
			}
			// Stores under "mrevtAssociations"; the generic argument fixes the element type, so
			// only that input type can go into this collection.
			set
			{
				_mrevtAssociations = new InputPropertyInfo { Name = "mrevtAssociations", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field acquaintances of type [CreateAcquaintancesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAcquaintancesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAcquaintancesOfDepartmentDataContainerInput>> Acquaintances
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateAcquaintancesOfDepartmentDataContainerInput>>)_acquaintances.Value;
			}
			// Stores under "acquaintances"; a null collection assignment still writes the Name, so
			// the pair is yielded with a null Value.
			set
			{
				_acquaintances = new InputPropertyInfo { Name = "acquaintances", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field bufRules of type [CreateBufRulesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBufRulesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateBufRulesOfDepartmentDataContainerInput>> BufRules
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateBufRulesOfDepartmentDataContainerInput>>)_bufRules.Value;
			}
			// BufRules and SevRules are separate collections named "bufRules" and "sevRules";
			// setting one leaves the other out of the output.
			set
			{
				_bufRules = new InputPropertyInfo { Name = "bufRules", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field childNodes of type [CreateChildNodesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateChildNodesOfDepartmentDataContainerInput>> ChildNodes
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateChildNodesOfDepartmentDataContainerInput>>)_childNodes.Value;
			}
			// Stores a collection under "childNodes"; it is checked after "bufRules" and before
			// the two replacement collections that follow.
			set
			{
				_childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field replacesInDepartmentRepls of type [CreateReplacesInDepartmentReplsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateReplacesInDepartmentReplsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateReplacesInDepartmentReplsOfDepartmentDataContainerInput>> ReplacesInDepartmentRepls
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateReplacesInDepartmentReplsOfDepartmentDataContainerInput>>)_replacesInDepartmentRepls.Value;
			}
			// "replacesInDepartmentRepls" and the next property's "replacedInDepartmentRepls"
			// differ only in replaces versus replaced, so an edit to either literal must keep them
			// apart or one collection would be reported under the other's name.
			set
			{
				_replacesInDepartmentRepls = new InputPropertyInfo { Name = "replacesInDepartmentRepls", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field replacedInDepartmentRepls of type [CreateReplacedInDepartmentReplsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateReplacedInDepartmentReplsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateReplacedInDepartmentReplsOfDepartmentDataContainerInput>> ReplacedInDepartmentRepls
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateReplacedInDepartmentReplsOfDepartmentDataContainerInput>>)_replacedInDepartmentRepls.Value;
			}
			// Stores under "replacedInDepartmentRepls", in its own field, so both this and
			// ReplacesInDepartmentRepls may be set and are yielded one after the other.
			set
			{
				_replacedInDepartmentRepls = new InputPropertyInfo { Name = "replacedInDepartmentRepls", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field docExes of type [CreateDocExesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocExesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocExesOfDepartmentDataContainerInput>> DocExes
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDocExesOfDepartmentDataContainerInput>>)_docExes.Value;
			}
			// Stores under "docExes"; DocExes, DocRcs, DocSigns and DocWho each keep their own
			// collection and are checked in that order.
			set
			{
				_docExes = new InputPropertyInfo { Name = "docExes", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field docRcs of type [CreateDocRcsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocRcsOfDepartmentDataContainerInput>> DocRcs
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDocRcsOfDepartmentDataContainerInput>>)_docRcs.Value;
			}
			// Stores under "docRcs"; this is a separate field from DocRcCards further down, and
			// each is reported under its own name.
			set
			{
				_docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field docSigns of type [CreateDocSignsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocSignsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocSignsOfDepartmentDataContainerInput>> DocSigns
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDocSignsOfDepartmentDataContainerInput>>)_docSigns.Value;
			}
			// Stores under "docSigns"; replacing the collection drops the earlier pair, as with
			// every setter in this class.
			set
			{
				_docSigns = new InputPropertyInfo { Name = "docSigns", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field docWho of type [CreateDocWhoOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocWhoOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocWhoOfDepartmentDataContainerInput>> DocWho
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDocWhoOfDepartmentDataContainerInput>>)_docWho.Value;
			}
			// DocWho is collection-typed despite its singular-looking name, so it is assigned with
			// a QueryBuilderParameter<ICollection<...>> like the others.
			set
			{
				_docWho = new InputPropertyInfo { Name = "docWho", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field correspInJournals of type [CreateCorrespInJournalsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCorrespInJournalsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateCorrespInJournalsOfDepartmentDataContainerInput>> CorrespInJournals
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateCorrespInJournalsOfDepartmentDataContainerInput>>)_correspInJournals.Value;
			}
			// CorrespInJournals and AdresatInJournals hold different input types under
			// "correspInJournals" and "adresatInJournals"; setting one has no effect on the other.
			set
			{
				_correspInJournals = new InputPropertyInfo { Name = "correspInJournals", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field adresatInJournals of type [CreateAdresatInJournalsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAdresatInJournalsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAdresatInJournalsOfDepartmentDataContainerInput>> AdresatInJournals
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateAdresatInJournalsOfDepartmentDataContainerInput>>)_adresatInJournals.Value;
			}
			// Stores under "adresatInJournals", spelled as in the literal; the reported name
			// follows that literal exactly.
			set
			{
				_adresatInJournals = new InputPropertyInfo { Name = "adresatInJournals", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field ntfyEvents of type [CreateNtfyEventsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfyEventsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateNtfyEventsOfDepartmentDataContainerInput>> NtfyEvents
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateNtfyEventsOfDepartmentDataContainerInput>>)_ntfyEvents.Value;
			}
			// Stores under "ntfyEvents"; this is a different field from NtfyUserEmails further
			// down, and the two are yielded independently.
			set
			{
				_ntfyEvents = new InputPropertyInfo { Name = "ntfyEvents", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field prjExecs of type [CreatePrjExecsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjExecsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePrjExecsOfDepartmentDataContainerInput>> PrjExecs
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreatePrjExecsOfDepartmentDataContainerInput>>)_prjExecs.Value;
			}
			// Stores under "prjExecs"; it is the first of the properties whose names begin with
			// Prj, each kept in a field of its own.
			set
			{
				_prjExecs = new InputPropertyInfo { Name = "prjExecs", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field prjRefSends of type [CreatePrjRefSendsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRefSendsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePrjRefSendsOfDepartmentDataContainerInput>> PrjRefSends
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreatePrjRefSendsOfDepartmentDataContainerInput>>)_prjRefSends.Value;
			}
			// PrjRefSends, RefSends and SendingRefSends each hold their own collection; setting
			// only RefSends yields "refSends" and leaves the other two out.
			set
			{
				_prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field refSends of type [CreateRefSendsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefSendsOfDepartmentDataContainerInput>> RefSends
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRefSendsOfDepartmentDataContainerInput>>)_refSends.Value;
			}
			// Stores under "refSends"; it is checked between "prjRefSends" and "sendingRefSends"
			// when pairs are gathered.
			set
			{
				_refSends = new InputPropertyInfo { Name = "refSends", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field sendingRefSends of type [CreateSendingRefSendsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSendingRefSendsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateSendingRefSendsOfDepartmentDataContainerInput>> SendingRefSends
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateSendingRefSendsOfDepartmentDataContainerInput>>)_sendingRefSends.Value;
			}
			// Stores under "sendingRefSends"; replacing it does not clear RefSends, even though
			// the names overlap.
			set
			{
				_sendingRefSends = new InputPropertyInfo { Name = "sendingRefSends", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field personInPrjVisaSigns of type [CreatePersonInPrjVisaSignsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePersonInPrjVisaSignsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePersonInPrjVisaSignsOfDepartmentDataContainerInput>> PersonInPrjVisaSigns
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreatePersonInPrjVisaSignsOfDepartmentDataContainerInput>>)_personInPrjVisaSigns.Value;
			}
			// PersonInPrjVisaSigns and PersonParentInPrjVisaSigns are separate collections under
			// "personInPrjVisaSigns" and "personParentInPrjVisaSigns", yielded in that order.
			set
			{
				_personInPrjVisaSigns = new InputPropertyInfo { Name = "personInPrjVisaSigns", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field personParentInPrjVisaSigns of type [CreatePersonParentInPrjVisaSignsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>> PersonParentInPrjVisaSigns
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>>)_personParentInPrjVisaSigns.Value;
			}
			// Stores under "personParentInPrjVisaSigns"; it has no link to the ParentNode property
			// despite the shared word in the name.
			set
			{
				_personParentInPrjVisaSigns = new InputPropertyInfo { Name = "personParentInPrjVisaSigns", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field refAccessCards of type [CreateRefAccessCardsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefAccessCardsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefAccessCardsOfDepartmentDataContainerInput>> RefAccessCards
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRefAccessCardsOfDepartmentDataContainerInput>>)_refAccessCards.Value;
			}
			// Stores under "refAccessCards"; like the other Ref collections it keeps its own field
			// and is checked in declaration order.
			set
			{
				_refAccessCards = new InputPropertyInfo { Name = "refAccessCards", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field refFileAccesses of type [CreateRefFileAccessesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFileAccessesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefFileAccessesOfDepartmentDataContainerInput>> RefFileAccesses
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRefFileAccessesOfDepartmentDataContainerInput>>)_refFileAccesses.Value;
			}
			// Stores under "refFileAccesses"; RefFileAccesses and RefFileEds are independent and
			// each yields only when assigned.
			set
			{
				_refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field refFileEds of type [CreateRefFileEdsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFileEdsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefFileEdsOfDepartmentDataContainerInput>> RefFileEds
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRefFileEdsOfDepartmentDataContainerInput>>)_refFileEds.Value;
			}
			// Stores under "refFileEds"; a later assignment replaces this pair entirely.
			set
			{
				_refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field refVisas of type [CreateRefVisasOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefVisasOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRefVisasOfDepartmentDataContainerInput>> RefVisas
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRefVisasOfDepartmentDataContainerInput>>)_refVisas.Value;
			}
			// Stores under "refVisas"; it is the last Ref collection checked before "replies".
			set
			{
				_refVisas = new InputPropertyInfo { Name = "refVisas", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field replies of type [CreateRepliesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRepliesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRepliesOfDepartmentDataContainerInput>> Replies
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateRepliesOfDepartmentDataContainerInput>>)_replies.Value;
			}
			// Stores under "replies"; an empty collection still counts as set and is yielded as a
			// pair.
			set
			{
				_replies = new InputPropertyInfo { Name = "replies", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field authorInResolutions of type [CreateAuthorInResolutionsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAuthorInResolutionsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAuthorInResolutionsOfDepartmentDataContainerInput>> AuthorInResolutions
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateAuthorInResolutionsOfDepartmentDataContainerInput>>)_authorInResolutions.Value;
			}
			// AuthorInResolutions and ControllerInResolutions hold different input types under
			// separate names; both may be set and are yielded one after the other.
			set
			{
				_authorInResolutions = new InputPropertyInfo { Name = "authorInResolutions", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field controllerInResolutions of type [CreateControllerInResolutionsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateControllerInResolutionsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateControllerInResolutionsOfDepartmentDataContainerInput>> ControllerInResolutions
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateControllerInResolutionsOfDepartmentDataContainerInput>>)_controllerInResolutions.Value;
			}
			// Stores under "controllerInResolutions"; it is separate from ResolutionCards, which
			// follows it.
			set
			{
				_controllerInResolutions = new InputPropertyInfo { Name = "controllerInResolutions", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field resolutionCards of type [CreateResolutionCardsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateResolutionCardsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateResolutionCardsOfDepartmentDataContainerInput>> ResolutionCards
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateResolutionCardsOfDepartmentDataContainerInput>>)_resolutionCards.Value;
			}
			// Stores under "resolutionCards"; replacing the collection drops the earlier one from
			// the output.
			set
			{
				_resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field sevRules of type [CreateSevRulesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevRulesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateSevRulesOfDepartmentDataContainerInput>> SevRules
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateSevRulesOfDepartmentDataContainerInput>>)_sevRules.Value;
			}
			// Stores under "sevRules"; see BufRules for the paired collection with its own field.
			set
			{
				_sevRules = new InputPropertyInfo { Name = "sevRules", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field userDeps of type [CreateUserDepsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserDepsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateUserDepsOfDepartmentDataContainerInput>> UserDeps
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateUserDepsOfDepartmentDataContainerInput>>)_userDeps.Value;
			}
			// Stores under "userDeps"; it is independent of UserCls, UserIns and UserUpd, each of
			// which has its own field.
			set
			{
				_userDeps = new InputPropertyInfo { Name = "userDeps", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field cabinets of type [CreateCabinetsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCabinetsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateCabinetsOfDepartmentDataContainerInput>> Cabinets
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateCabinetsOfDepartmentDataContainerInput>>)_cabinets.Value;
			}
			// Stores under "cabinets"; the object-typed IsnCabinet and the string NumCab above are
			// separate fields.
			set
			{
				_cabinets = new InputPropertyInfo { Name = "cabinets", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field listItems of type [CreateListItemsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateListItemsOfDepartmentDataContainerInput>> ListItems
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateListItemsOfDepartmentDataContainerInput>>)_listItems.Value;
			}
			// Stores under "listItems"; the parameter wraps the collection as a whole, not each
			// element separately.
			set
			{
				_listItems = new InputPropertyInfo { Name = "listItems", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field nomenklCls of type [CreateNomenklClsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNomenklClsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateNomenklClsOfDepartmentDataContainerInput>> NomenklCls
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateNomenklClsOfDepartmentDataContainerInput>>)_nomenklCls.Value;
			}
			// Stores under "nomenklCls"; as with the other collections, the element type is fixed
			// by the generic argument.
			set
			{
				_nomenklCls = new InputPropertyInfo { Name = "nomenklCls", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field forwards of type [CreateForwardsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateForwardsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateForwardsOfDepartmentDataContainerInput>> Forwards
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateForwardsOfDepartmentDataContainerInput>>)_forwards.Value;
			}
			// Stores under "forwards"; setting it twice keeps only the second collection.
			set
			{
				_forwards = new InputPropertyInfo { Name = "forwards", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field docRcCards of type [CreateDocRcCardsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcCardsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocRcCardsOfDepartmentDataContainerInput>> DocRcCards
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDocRcCardsOfDepartmentDataContainerInput>>)_docRcCards.Value;
			}
			// Stores under "docRcCards", in a field apart from DocRcs; each is yielded only when
			// its own property was assigned.
			set
			{
				_docRcCards = new InputPropertyInfo { Name = "docRcCards", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field ntfyUserEmails of type [CreateNtfyUserEmailsOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfyUserEmailsOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfDepartmentDataContainerInput>> NtfyUserEmails
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfDepartmentDataContainerInput>>)_ntfyUserEmails.Value;
			}
			// Stores under "ntfyUserEmails"; independent of NtfyEvents, which is checked much
			// earlier.
			set
			{
				_ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field depReplaces of type [CreateDepReplacesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDepReplacesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDepReplacesOfDepartmentDataContainerInput>> DepReplaces
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDepReplacesOfDepartmentDataContainerInput>>)_depReplaces.Value;
			}
			// Collection counterpart of DepReplace, stored under "depReplaces"; setting both
			// yields "depReplace" early and "depReplaces" near the end.
			set
			{
				_depReplaces = new InputPropertyInfo { Name = "depReplaces", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field cbPrintInfos of type [CreateCbPrintInfosOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCbPrintInfosOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateCbPrintInfosOfDepartmentDataContainerInput>> CbPrintInfos
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateCbPrintInfosOfDepartmentDataContainerInput>>)_cbPrintInfos.Value;
			}
			// Stores under "cbPrintInfos"; a null assignment still makes this pair appear, with a
			// null Value.
			set
			{
				_cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field depReestrTypes of type [CreateDepReestrTypesOfDepartmentDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDepReestrTypesOfDepartmentDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDepReestrTypesOfDepartmentDataContainerInput>> DepReestrTypes
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateDepReestrTypesOfDepartmentDataContainerInput>>)_depReestrTypes.Value;
			}
			// Stores under "depReestrTypes"; it is the last collection whose input type name ends
			// in OfDepartmentDataContainerInput.
			set
			{
				_depReestrTypes = new InputPropertyInfo { Name = "depReestrTypes", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field mtgMeetings of type [CreateMtgMeetingsOfDepartmentMtgDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgMeetingsOfDepartmentMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMtgMeetingsOfDepartmentMtgDataContainerInput>> MtgMeetings
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateMtgMeetingsOfDepartmentMtgDataContainerInput>>)_mtgMeetings.Value;
			}
			// Takes DepartmentMtg inputs under "mtgMeetings"; stored and reported the same way as
			// every other collection here.
			set
			{
				_mtgMeetings = new InputPropertyInfo { Name = "mtgMeetings", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field approveMtgMeetings of type [CreateApproveMtgMeetingsOfDepartmentMtgDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>> ApproveMtgMeetings
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>>)_approveMtgMeetings.Value;
			}
			// Stores under "approveMtgMeetings", separate from MtgMeetings; both can be set and
			// are yielded one after the other.
			set
			{
				_approveMtgMeetings = new InputPropertyInfo { Name = "approveMtgMeetings", Value = value };
			}
		}

		/// <summary>
		/// Retrieves or sets the field mtgParticipants of type [CreateMtgParticipantsOfDepartmentMtgDataContainer!]
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgParticipantsOfDepartmentMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMtgParticipantsOfDepartmentMtgDataContainerInput>> MtgParticipants
		{
			get
			{
				return (QueryBuilderParameter<ICollection<CreateMtgParticipantsOfDepartmentMtgDataContainerInput>>)_mtgParticipants.Value;
			}
			// Last property; its pair under "mtgParticipants" is the final one GetPropertyValues
			// can yield.
			set
			{
				_mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: each field is read when
		/// enumeration reaches it, and the sequence is rebuilt on every enumeration. Output order
		/// follows the checks below, not the order of assignment. Example: setting Cabinets, then
		/// Code, then Layer yields "layer", "code", "cabinets".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name can only come from the IsnOrganiz setter, so this test means
			// "assigned at least once"; the Value is not examined.
			if(_isnOrganiz.Name != null)
			{
					// The stored pair is yielded as it is, so the consumer receives the name
					// literal from the setter together with its value.
					yield return _isnOrganiz;
			}
			if(_isnHighNode.Name != null)
			{
					yield return _isnHighNode;
			}
			if(_layer.Name != null)
			{
					yield return _layer;
			}
			if(_isNode.Name != null)
			{
					yield return _isNode;
			}
			if(_weight.Name != null)
			{
					yield return _weight;
			}
			if(_classifName.Name != null)
			{
					yield return _classifName;
			}
			// Example: if Code is set first and Surname second, "surname" is still yielded before
			// "code", because this check comes first.
			if(_surname.Name != null)
			{
					yield return _surname;
			}
			if(_duty.Name != null)
			{
					yield return _duty;
			}
			if(_fullname.Name != null)
			{
					yield return _fullname;
			}
			if(_code.Name != null)
			{
					yield return _code;
			}
			if(_skype.Name != null)
			{
					yield return _skype;
			}
			if(_protected.Name != null)
			{
					yield return _protected;
			}
			// Deleted wrapping any value, or assigned null, is yielded just the same; this method
			// makes no judgement about Values.
			if(_deleted.Name != null)
			{
					yield return _deleted;
			}
			if(_isnCabinet.Name != null)
			{
					yield return _isnCabinet;
			}
			if(_orderNum.Name != null)
			{
					yield return _orderNum;
			}
			if(_departmentIndex.Name != null)
			{
					yield return _departmentIndex;
			}
			if(_postH.Name != null)
			{
					yield return _postH;
			}
			if(_cardFlag.Name != null)
			{
					yield return _cardFlag;
			}
			if(_cardName.Name != null)
			{
					yield return _cardName;
			}
			if(_note.Name != null)
			{
					yield return _note;
			}
			// The two date checks sit next to each other, so "startDate" and "endDate" come out
			// adjacent whenever both are set.
			if(_startDate.Name != null)
			{
					yield return _startDate;
			}
			if(_endDate.Name != null)
			{
					yield return _endDate;
			}
			if(_isnContact.Name != null)
			{
					yield return _isnContact;
			}
			if(_phoneLocal.Name != null)
			{
					yield return _phoneLocal;
			}
			if(_phone.Name != null)
			{
					yield return _phone;
			}
			if(_fax.Name != null)
			{
					yield return _fax;
			}
			if(_eMail.Name != null)
			{
					yield return _eMail;
			}
			if(_numCab.Name != null)
			{
					yield return _numCab;
			}
			if(_dueLinkOrganiz.Name != null)
			{
					yield return _dueLinkOrganiz;
			}
			if(_isnPhoto.Name != null)
			{
					yield return _isnPhoto;
			}
			if(_expeditionFlag.Name != null)
			{
					yield return _expeditionFlag;
			}
			if(_numcreationFlag.Name != null)
			{
					yield return _numcreationFlag;
			}
			if(_idGasPs.Name != null)
			{
					yield return _idGasPs;
			}
			if(_medoId.Name != null)
			{
					yield return _medoId;
			}
			if(_syncId.Name != null)
			{
					yield return _syncId;
			}
			if(_unreadFlag.Name != null)
			{
					yield return _unreadFlag;
			}
			if(_insDate.Name != null)
			{
					yield return _insDate;
			}
			if(_insWho.Name != null)
			{
					yield return _insWho;
			}
			if(_updDate.Name != null)
			{
					yield return _updDate;
			}
			if(_updWho.Name != null)
			{
					yield return _updWho;
			}
			// Last check before the nested inputs, so pairs for object and string values always
			// come out ahead of nested and collection pairs.
			if(_photoContents.Name != null)
			{
					yield return _photoContents;
			}
			// Checks the single nested "depReplace"; its collection counterpart is tested
			// separately near the end.
			if(_depReplace.Name != null)
			{
					yield return _depReplace;
			}
			if(_linkOrganizCl.Name != null)
			{
					yield return _linkOrganizCl;
			}
			if(_contact.Name != null)
			{
					yield return _contact;
			}
			if(_parentNode.Name != null)
			{
					yield return _parentNode;
			}
			if(_userIns.Name != null)
			{
					yield return _userIns;
			}
			if(_userUpd.Name != null)
			{
					yield return _userUpd;
			}
			// First collection check; an empty collection assigned to UserCls passes, because only
			// the Name is tested.
			if(_userCls.Name != null)
			{
					yield return _userCls;
			}
			if(_techUserCls.Name != null)
			{
					yield return _techUserCls;
			}
			if(_forumDues.Name != null)
			{
					yield return _forumDues;
			}
			if(_mrevtAssociations.Name != null)
			{
					yield return _mrevtAssociations;
			}
			if(_acquaintances.Name != null)
			{
					yield return _acquaintances;
			}
			if(_bufRules.Name != null)
			{
					yield return _bufRules;
			}
			if(_childNodes.Name != null)
			{
					yield return _childNodes;
			}
			// The replaces and replaced checks are consecutive and test different fields, so
			// setting one yields only its own pair.
			if(_replacesInDepartmentRepls.Name != null)
			{
					yield return _replacesInDepartmentRepls;
			}
			if(_replacedInDepartmentRepls.Name != null)
			{
					yield return _replacedInDepartmentRepls;
			}
			if(_docExes.Name != null)
			{
					yield return _docExes;
			}
			if(_docRcs.Name != null)
			{
					yield return _docRcs;
			}
			if(_docSigns.Name != null)
			{
					yield return _docSigns;
			}
			if(_docWho.Name != null)
			{
					yield return _docWho;
			}
			if(_correspInJournals.Name != null)
			{
					yield return _correspInJournals;
			}
			if(_adresatInJournals.Name != null)
			{
					yield return _adresatInJournals;
			}
			if(_ntfyEvents.Name != null)
			{
					yield return _ntfyEvents;
			}
			if(_prjExecs.Name != null)
			{
					yield return _prjExecs;
			}
			if(_prjRefSends.Name != null)
			{
					yield return _prjRefSends;
			}
			if(_refSends.Name != null)
			{
					yield return _refSends;
			}
			if(_sendingRefSends.Name != null)
			{
					yield return _sendingRefSends;
			}
			if(_personInPrjVisaSigns.Name != null)
			{
					yield return _personInPrjVisaSigns;
			}
			if(_personParentInPrjVisaSigns.Name != null)
			{
					yield return _personParentInPrjVisaSigns;
			}
			if(_refAccessCards.Name != null)
			{
					yield return _refAccessCards;
			}
			if(_refFileAccesses.Name != null)
			{
					yield return _refFileAccesses;
			}
			if(_refFileEds.Name != null)
			{
					yield return _refFileEds;
			}
			if(_refVisas.Name != null)
			{
					yield return _refVisas;
			}
			if(_replies.Name != null)
			{
					yield return _replies;
			}
			if(_authorInResolutions.Name != null)
			{
					yield return _authorInResolutions;
			}
			if(_controllerInResolutions.Name != null)
			{
					yield return _controllerInResolutions;
			}
			if(_resolutionCards.Name != null)
			{
					yield return _resolutionCards;
			}
			if(_sevRules.Name != null)
			{
					yield return _sevRules;
			}
			if(_userDeps.Name != null)
			{
					yield return _userDeps;
			}
			if(_cabinets.Name != null)
			{
					yield return _cabinets;
			}
			if(_listItems.Name != null)
			{
					yield return _listItems;
			}
			if(_nomenklCls.Name != null)
			{
					yield return _nomenklCls;
			}
			if(_forwards.Name != null)
			{
					yield return _forwards;
			}
			if(_docRcCards.Name != null)
			{
					yield return _docRcCards;
			}
			if(_ntfyUserEmails.Name != null)
			{
					yield return _ntfyUserEmails;
			}
			// Yields "depReplaces" independently of the "depReplace" check above; both appear when
			// both properties were set.
			if(_depReplaces.Name != null)
			{
					yield return _depReplaces;
			}
			if(_cbPrintInfos.Name != null)
			{
					yield return _cbPrintInfos;
			}
			if(_depReestrTypes.Name != null)
			{
					yield return _depReestrTypes;
			}
			// The three DepartmentMtg collections are checked last, in declaration order.
			if(_mtgMeetings.Name != null)
			{
					yield return _mtgMeetings;
			}
			if(_approveMtgMeetings.Name != null)
			{
					yield return _approveMtgMeetings;
			}
			// Final check: if no property was ever assigned, the iterator ends without yielding
			// anything, giving an empty sequence rather than null.
			if(_mtgParticipants.Name != null)
			{
					yield return _mtgParticipants;
			}
		}
	}
}
