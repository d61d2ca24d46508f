/*
 * Holds one sort specification for a GraphQL query: each public property names a field and carries
 * either a SortDirection or a nested ordering object for a related record, wrapped in
 * QueryBuilderParameter. Each setter stores the value with its schema field name in a private
 * InputPropertyInfo slot. The query builder later calls IGraphQlInputObject.GetPropertyValues,
 * which returns only the slots that were assigned, in the fixed order the fields are declared. The
 * only order the code needs is that properties be set before the sequence is enumerated.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Every property follows one pattern: a private InputPropertyInfo backing field, a getter that
	/// casts its Value back to the typed parameter, and a setter that replaces the whole slot. When
	/// adding a field, copy all three parts and add a matching check in GetPropertyValues, or the
	/// new value is never sent.
	/// </summary>
	public  class DocgroupClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for Due; its Name stays null until the setter runs, and GetPropertyValues
		/// uses that null Name to mean "not set".
		/// </summary>
		private InputPropertyInfo _due;
		
		/// <summary>
		/// Newtonsoft.Json uses this converter when the object is serialized through its JSON path
		/// rather than through GetPropertyValues. The type argument must match the property's
		/// parameter type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Due
		{
			// The cast is valid because the setter below is the only code that writes this slot
			// and it stores a QueryBuilderParameter<SortDirection?>. If the property was assigned
			// null, the cast yields null.
			get { return (QueryBuilderParameter<SortDirection?>)_due.Value; }
			// The slot is rebuilt on every assignment, even when the value is null, so Name
			// becomes "due" either way. Assigning null is therefore different from never
			// assigning: it marks the field as set and it is still emitted. Assigning twice keeps
			// only the last value, so the field appears at most once.
			set { _due = new InputPropertyInfo { Name="due", Value = value }; }
		}
		
		/// <summary>
		/// Like every SortDirection slot below, this holds the schema name "isnNode" next to the
		/// value; the string must match the GraphQL field name exactly, because the query builder
		/// writes it as given.
		/// </summary>
		private InputPropertyInfo _isnNode;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnNode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnNode.Value; }
			set { _isnNode = new InputPropertyInfo { Name="isnNode", Value = value }; }
		}
		
		/// <summary>
		/// Setting this has no effect on isnNode or any other slot; each field is sorted on
		/// independently, and its place in the output comes from the order of checks in
		/// GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnHighNode;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnHighNode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnHighNode.Value; }
			set { _isnHighNode = new InputPropertyInfo { Name="isnHighNode", Value = value }; }
		}
		
		private InputPropertyInfo _layer;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Layer
		{
			get { return (QueryBuilderParameter<SortDirection?>)_layer.Value; }
			set { _layer = new InputPropertyInfo { Name="layer", Value = value }; }
		}
		
		private InputPropertyInfo _isNode;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsNode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isNode.Value; }
			set { _isNode = new InputPropertyInfo { Name="isNode", Value = value }; }
		}
		
		private InputPropertyInfo _isCopycount;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsCopycount
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isCopycount.Value; }
			set { _isCopycount = new InputPropertyInfo { Name="isCopycount", Value = value }; }
		}
		
		private InputPropertyInfo _weight;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name="weight", Value = value }; }
		}
		
		private InputPropertyInfo _classifName;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName
		{
			get { return (QueryBuilderParameter<SortDirection?>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name="classifName", Value = value }; }
		}
		
		private InputPropertyInfo _fullname;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Fullname
		{
			get { return (QueryBuilderParameter<SortDirection?>)_fullname.Value; }
			set { _fullname = new InputPropertyInfo { Name="fullname", Value = value }; }
		}
		
		/// <summary>
		/// The schema names are plain camelCase strings repeated in each setter. Renaming the C#
		/// property leaves the sent name unchanged, but editing the string changes what the server
		/// receives.
		/// </summary>
		private InputPropertyInfo _code;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Code
		{
			get { return (QueryBuilderParameter<SortDirection?>)_code.Value; }
			set { _code = new InputPropertyInfo { Name="code", Value = value }; }
		}
		
		private InputPropertyInfo _protected;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name="protected", Value = value }; }
		}
		
		private InputPropertyInfo _deleted;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name="deleted", Value = value }; }
		}
		
		/// <summary>
		/// Each remaining scalar slot from here to isnDocvid stores a SortDirection? parameter, so
		/// it accepts a direction or null.
		/// </summary>
		private InputPropertyInfo _rcType;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RcType
		{
			get { return (QueryBuilderParameter<SortDirection?>)_rcType.Value; }
			set { _rcType = new InputPropertyInfo { Name="rcType", Value = value }; }
		}
		
		private InputPropertyInfo _docgroupIndex;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DocgroupIndex
		{
			get { return (QueryBuilderParameter<SortDirection?>)_docgroupIndex.Value; }
			set { _docgroupIndex = new InputPropertyInfo { Name="docgroupIndex", Value = value }; }
		}
		
		private InputPropertyInfo _docnumberFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DocnumberFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_docnumberFlag.Value; }
			set { _docnumberFlag = new InputPropertyInfo { Name="docnumberFlag", Value = value }; }
		}
		
		private InputPropertyInfo _shablon;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Shablon
		{
			get { return (QueryBuilderParameter<SortDirection?>)_shablon.Value; }
			set { _shablon = new InputPropertyInfo { Name="shablon", Value = value }; }
		}
		
		private InputPropertyInfo _edsFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EdsFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_edsFlag.Value; }
			set { _edsFlag = new InputPropertyInfo { Name="edsFlag", Value = value }; }
		}
		
		private InputPropertyInfo _encryptFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EncryptFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_encryptFlag.Value; }
			set { _encryptFlag = new InputPropertyInfo { Name="encryptFlag", Value = value }; }
		}
		
		private InputPropertyInfo _testUniqFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TestUniqFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_testUniqFlag.Value; }
			set { _testUniqFlag = new InputPropertyInfo { Name="testUniqFlag", Value = value }; }
		}
		
		private InputPropertyInfo _prjNumFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjNumFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjNumFlag.Value; }
			set { _prjNumFlag = new InputPropertyInfo { Name="prjNumFlag", Value = value }; }
		}
		
		private InputPropertyInfo _prjShablon;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjShablon
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjShablon.Value; }
			set { _prjShablon = new InputPropertyInfo { Name="prjShablon", Value = value }; }
		}
		
		private InputPropertyInfo _prjWeight;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjWeight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjWeight.Value; }
			set { _prjWeight = new InputPropertyInfo { Name="prjWeight", Value = value }; }
		}
		
		private InputPropertyInfo _prjAutoReg;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjAutoReg
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjAutoReg.Value; }
			set { _prjAutoReg = new InputPropertyInfo { Name="prjAutoReg", Value = value }; }
		}
		
		private InputPropertyInfo _prjApplyEds;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjApplyEds
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjApplyEds.Value; }
			set { _prjApplyEds = new InputPropertyInfo { Name="prjApplyEds", Value = value }; }
		}
		
		private InputPropertyInfo _prjApply2Eds;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjApply2Eds
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjApply2Eds.Value; }
			set { _prjApply2Eds = new InputPropertyInfo { Name="prjApply2Eds", Value = value }; }
		}
		
		private InputPropertyInfo _prjApplyExecEds;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjApplyExecEds
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjApplyExecEds.Value; }
			set { _prjApplyExecEds = new InputPropertyInfo { Name="prjApplyExecEds", Value = value }; }
		}
		
		private InputPropertyInfo _prjDelAfterReg;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjDelAfterReg
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjDelAfterReg.Value; }
			set { _prjDelAfterReg = new InputPropertyInfo { Name="prjDelAfterReg", Value = value }; }
		}
		
		private InputPropertyInfo _prjTestUniqFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> PrjTestUniqFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_prjTestUniqFlag.Value; }
			set { _prjTestUniqFlag = new InputPropertyInfo { Name="prjTestUniqFlag", Value = value }; }
		}
		
		private InputPropertyInfo _eDocument;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EDocument
		{
			get { return (QueryBuilderParameter<SortDirection?>)_eDocument.Value; }
			set { _eDocument = new InputPropertyInfo { Name="eDocument", Value = value }; }
		}
		
		private InputPropertyInfo _note;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { _note = new InputPropertyInfo { Name="note", Value = value }; }
		}
		
		private InputPropertyInfo _insDate;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name="insDate", Value = value }; }
		}
		
		private InputPropertyInfo _insWho;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name="insWho", Value = value }; }
		}
		
		private InputPropertyInfo _updDate;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name="updDate", Value = value }; }
		}
		
		private InputPropertyInfo _updWho;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name="updWho", Value = value }; }
		}
		
		private InputPropertyInfo _accessMode;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AccessMode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_accessMode.Value; }
			set { _accessMode = new InputPropertyInfo { Name="accessMode", Value = value }; }
		}
		
		private InputPropertyInfo _initiativeResolution;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InitiativeResolution
		{
			get { return (QueryBuilderParameter<SortDirection?>)_initiativeResolution.Value; }
			set { _initiativeResolution = new InputPropertyInfo { Name="initiativeResolution", Value = value }; }
		}
		
		private InputPropertyInfo _protectDelPrjStatus;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ProtectDelPrjStatus
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protectDelPrjStatus.Value; }
			set { _protectDelPrjStatus = new InputPropertyInfo { Name="protectDelPrjStatus", Value = value }; }
		}
		
		private InputPropertyInfo _copyNumberFlag;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CopyNumberFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_copyNumberFlag.Value; }
			set { _copyNumberFlag = new InputPropertyInfo { Name="copyNumberFlag", Value = value }; }
		}
		
		private InputPropertyInfo _copyNumberFlagPrj;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CopyNumberFlagPrj
		{
			get { return (QueryBuilderParameter<SortDirection?>)_copyNumberFlagPrj.Value; }
			set { _copyNumberFlagPrj = new InputPropertyInfo { Name="copyNumberFlagPrj", Value = value }; }
		}
		
		private InputPropertyInfo _accessModeFixed;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AccessModeFixed
		{
			get { return (QueryBuilderParameter<SortDirection?>)_accessModeFixed.Value; }
			set { _accessModeFixed = new InputPropertyInfo { Name="accessModeFixed", Value = value }; }
		}
		
		private InputPropertyInfo _regDateProtected;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RegDateProtected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_regDateProtected.Value; }
			set { _regDateProtected = new InputPropertyInfo { Name="regDateProtected", Value = value }; }
		}
		
		private InputPropertyInfo _isnDocvid;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDocvid
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnDocvid.Value; }
			set { _isnDocvid = new InputPropertyInfo { Name="isnDocvid", Value = value }; }
		}
		
		/// <summary>
		/// ParentNode is typed as this same class, so an ordering can reach into the parent
		/// record's fields, for example ParentNode = new DocgroupClOrderItemInput { Code = ... }.
		/// Nesting is limited only by how deep the caller builds the objects.
		/// </summary>
		private InputPropertyInfo _parentNode;
		
		/// <summary>
		/// This converter is typed on the nested input object, not on SortDirection?, and it must
		/// stay in step with the property type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
		public QueryBuilderParameter<DocgroupClOrderItemInput> ParentNode
		{
			get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_parentNode.Value; }
			set { _parentNode = new InputPropertyInfo { Name="parentNode", Value = value }; }
		}
		
		/// <summary>
		/// UserIns and UserUpd both take UserClOrderItemInput, so orderings on either related user
		/// record use the same nested shape under different field names.
		/// </summary>
		private InputPropertyInfo _userIns;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name="userIns", Value = value }; }
		}
		
		private InputPropertyInfo _userUpd;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name="userUpd", Value = value }; }
		}
		
		/// <summary>
		/// DocvidCl and SevAssociation take their own nested ordering types, and each is stored in
		/// this slot the same way as a scalar direction.
		/// </summary>
		private InputPropertyInfo _docvidCl;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClOrderItemInput>))]
		public QueryBuilderParameter<DocvidClOrderItemInput> DocvidCl
		{
			get { return (QueryBuilderParameter<DocvidClOrderItemInput>)_docvidCl.Value; }
			set { _docvidCl = new InputPropertyInfo { Name="docvidCl", Value = value }; }
		}
		
		private InputPropertyInfo _sevAssociation;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
			set { _sevAssociation = new InputPropertyInfo { Name="sevAssociation", Value = value }; }
		}
		
		/// <summary>
		/// This field alone carries a leading underscore in its schema name.
		/// </summary>
		private InputPropertyInfo _ftScore;
		
		/// <summary>
		/// The JsonProperty name and the name the setter stores are both "_ftScore", so the
		/// Newtonsoft path and GetPropertyValues send the same key. If one is changed, the other
		/// must change with it.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty(PropertyName = "_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name="_ftScore", Value = value }; }
		}

		/// <summary>
		/// The method is an explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference. It is an iterator: nothing runs until enumeration starts,
		/// fields are read as each step is reached, and every new enumeration reads the current
		/// values again.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a slot whose setter never ran. Slots set to null values still pass
			// this check and are yielded with a null Value.
			if (_due.Name != null)
				yield return _due;
			// The checks run in declaration order, so the order of the output is fixed by this
			// method and not by the order in which the caller set the properties. If Weight is set
			// before Due, Due is still yielded first.
			if (_isnNode.Name != null)
				yield return _isnNode;
			if (_isnHighNode.Name != null)
				yield return _isnHighNode;
			if (_layer.Name != null)
				yield return _layer;
			if (_isNode.Name != null)
				yield return _isNode;
			if (_isCopycount.Name != null)
				yield return _isCopycount;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_fullname.Name != null)
				yield return _fullname;
			if (_code.Name != null)
				yield return _code;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_rcType.Name != null)
				yield return _rcType;
			if (_docgroupIndex.Name != null)
				yield return _docgroupIndex;
			if (_docnumberFlag.Name != null)
				yield return _docnumberFlag;
			if (_shablon.Name != null)
				yield return _shablon;
			if (_edsFlag.Name != null)
				yield return _edsFlag;
			if (_encryptFlag.Name != null)
				yield return _encryptFlag;
			if (_testUniqFlag.Name != null)
				yield return _testUniqFlag;
			if (_prjNumFlag.Name != null)
				yield return _prjNumFlag;
			if (_prjShablon.Name != null)
				yield return _prjShablon;
			if (_prjWeight.Name != null)
				yield return _prjWeight;
			if (_prjAutoReg.Name != null)
				yield return _prjAutoReg;
			if (_prjApplyEds.Name != null)
				yield return _prjApplyEds;
			if (_prjApply2Eds.Name != null)
				yield return _prjApply2Eds;
			if (_prjApplyExecEds.Name != null)
				yield return _prjApplyExecEds;
			if (_prjDelAfterReg.Name != null)
				yield return _prjDelAfterReg;
			if (_prjTestUniqFlag.Name != null)
				yield return _prjTestUniqFlag;
			// All of these checks work the same way, and each one yields one slot at most once, so
			// the sequence holds between zero and forty-seven entries.
			if (_eDocument.Name != null)
				yield return _eDocument;
			if (_note.Name != null)
				yield return _note;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_accessMode.Name != null)
				yield return _accessMode;
			if (_initiativeResolution.Name != null)
				yield return _initiativeResolution;
			if (_protectDelPrjStatus.Name != null)
				yield return _protectDelPrjStatus;
			if (_copyNumberFlag.Name != null)
				yield return _copyNumberFlag;
			if (_copyNumberFlagPrj.Name != null)
				yield return _copyNumberFlagPrj;
			if (_accessModeFixed.Name != null)
				yield return _accessModeFixed;
			if (_regDateProtected.Name != null)
				yield return _regDateProtected;
			if (_isnDocvid.Name != null)
				yield return _isnDocvid;
			// The nested ordering slots are yielded as single entries whose Value is the nested
			// object; this method does not flatten them, and any further expansion happens in
			// whatever reads the sequence.
			if (_parentNode.Name != null)
				yield return _parentNode;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_docvidCl.Name != null)
				yield return _docvidCl;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			// This is the last check. An object with no properties set ends the iteration here and
			// yields an empty sequence, not null.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}	
	}
}
