#pragma warning disable 1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds a new user record to create, an existing one to attach, or both. Nothing here stops
	/// both from being set, and each assigned one is yielded.
	/// </summary>
	public class CreateUserInsOfJournalDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for CreateUserCl. Its Name stays null until the setter runs, which is how
		/// GetPropertyValues tells an omitted field from one assigned null.
		/// </summary>
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		/// <summary>
		/// The getter casts the stored Value back to the declared type, and only this setter writes
		/// the slot, so the cast matches what was stored. Assigning null still marks the field as
		/// set, so it is yielded with a null value rather than skipped.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

		/// <summary>
		/// Attach takes the Update data input type, not the Create one, so the attach payload has
		/// the update shape.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

		/// <summary>
		/// This explicit interface implementation is reachable only through an IGraphQlInputObject
		/// reference. As an iterator it runs lazily and reads the fields only when enumerated, so a
		/// property set after the call but before enumeration is still included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Every setter in this file gives Name a non-null literal, so this test passes exactly
			// for assigned fields. Yield order follows the code, not assignment order: setting
			// AttachUserCl and then CreateUserCl still yields createUserCl first.
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// Same create-or-attach pair as the previous container, here for the user in the upd slot,
	/// with the same field names and yield order.
	/// </summary>
	public class CreateUserUpdOfJournalDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// Combines four operations on a security classification: delete by primary key, create, attach
	/// and update. Any subset may be set, and each assigned one is yielded, delete first.
	/// </summary>
	public class MutateSecurityClOfPrjRcDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Unlike the two-slot containers, this one has a delete slot keyed by a primary key input
		/// and a separate update slot.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createSecurityCl;
		private InputPropertyInfo _attachSecurityCl;
		private InputPropertyInfo _updateSecurityCl;

		/// <summary>
		/// Setting a property again replaces its whole slot, so only the last assignment is yielded
		/// and a field never appears twice.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClPrimaryKeyInput>))]
		public QueryBuilderParameter<SecurityClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<SecurityClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
		public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl { get { return (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value; } set { _createSecurityCl = new InputPropertyInfo { Name = "createSecurityCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
		public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl { get { return (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value; } set { _attachSecurityCl = new InputPropertyInfo { Name = "attachSecurityCl", Value = value }; } }

		/// <summary>
		/// UpdateSecurityCl and AttachSecurityCl share the same payload type, so the name string is
		/// the only thing that tells the two apart in the yielded output.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
		public QueryBuilderParameter<UpdateSecurityClDataInput> UpdateSecurityCl { get { return (QueryBuilderParameter<UpdateSecurityClDataInput>)_updateSecurityCl.Value; } set { _updateSecurityCl = new InputPropertyInfo { Name = "updateSecurityCl", Value = value }; } }

		/// <summary>
		/// Yields at most four entries. For example, with only Delete and UpdateSecurityCl
		/// assigned, it yields delete and then updateSecurityCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createSecurityCl.Name != null)
				yield return _createSecurityCl;
			if (_attachSecurityCl.Name != null)
				yield return _attachSecurityCl;
			if (_updateSecurityCl.Name != null)
				yield return _updateSecurityCl;
		}
	}

	/// <summary>
	/// Identifies a security classification by its securlevel alone. If the key was never set,
	/// GetPropertyValues yields an empty sequence.
	/// </summary>
	public class SecurityClPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _securlevel;

		/// <summary>
		/// Typed as object, so any assigned value is stored unchanged; no numeric or range check
		/// happens here.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Securlevel { get { return (QueryBuilderParameter<object>)_securlevel.Value; } set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_securlevel.Name != null)
				yield return _securlevel;
		}
	}

	/// <summary>
	/// Full payload for a new security classification: scalar columns, audit columns, and nested
	/// containers for related users and record collections. Only assigned fields are yielded.
	/// </summary>
	public class CreateSecurityClDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _securlevel;
		private InputPropertyInfo _grifName;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _edsFlag;
		private InputPropertyInfo _encryptFlag;
		private InputPropertyInfo _secIndex;
		private InputPropertyInfo _confidentional;
		private InputPropertyInfo _note;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _docRcs;
		private InputPropertyInfo _prjRcs;
		private InputPropertyInfo _userSecurs;

		/// <summary>
		/// The same securlevel name serves as the whole key in SecurityClPrimaryKeyInput; here it
		/// is one field among many.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Securlevel { get { return (QueryBuilderParameter<object>)_securlevel.Value; } set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; } }

		/// <summary>
		/// GrifName, SecIndex and Note are typed as string, while the flag, weight and audit fields
		/// below are untyped object values passed on as assigned.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> GrifName { get { return (QueryBuilderParameter<string>)_grifName.Value; } set { _grifName = new InputPropertyInfo { Name = "grifName", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted { get { return (QueryBuilderParameter<object>)_deleted.Value; } set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected { get { return (QueryBuilderParameter<object>)_protected.Value; } set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight { get { return (QueryBuilderParameter<object>)_weight.Value; } set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EdsFlag { get { return (QueryBuilderParameter<object>)_edsFlag.Value; } set { _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EncryptFlag { get { return (QueryBuilderParameter<object>)_encryptFlag.Value; } set { _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SecIndex { get { return (QueryBuilderParameter<string>)_secIndex.Value; } set { _secIndex = new InputPropertyInfo { Name = "secIndex", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Confidentional { get { return (QueryBuilderParameter<object>)_confidentional.Value; } set { _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note { get { return (QueryBuilderParameter<string>)_note.Value; } set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }

		/// <summary>
		/// The insert and update audit fields are ordinary settable inputs; nothing in this class
		/// fills them in.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get { return (QueryBuilderParameter<object>)_insWho.Value; } set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get { return (QueryBuilderParameter<object>)_insDate.Value; } set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get { return (QueryBuilderParameter<object>)_updWho.Value; } set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get { return (QueryBuilderParameter<object>)_updDate.Value; } set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }

		/// <summary>
		/// UserIns and UserUpd each take a single container, while DocRcs, PrjRcs and UserSecurs
		/// below take collections of containers, one per related record.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfSecurityClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfSecurityClDataContainerInput> UserIns { get { return (QueryBuilderParameter<CreateUserInsOfSecurityClDataContainerInput>)_userIns.Value; } set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfSecurityClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfSecurityClDataContainerInput> UserUpd { get { return (QueryBuilderParameter<CreateUserUpdOfSecurityClDataContainerInput>)_userUpd.Value; } set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }

		/// <summary>
		/// The collection reference is stored as given, so an empty collection is still yielded as
		/// set, which is distinct from leaving DocRcs unassigned.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcsOfSecurityClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocRcsOfSecurityClDataContainerInput>> DocRcs { get { return (QueryBuilderParameter<ICollection<CreateDocRcsOfSecurityClDataContainerInput>>)_docRcs.Value; } set { _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRcsOfSecurityClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePrjRcsOfSecurityClDataContainerInput>> PrjRcs { get { return (QueryBuilderParameter<ICollection<CreatePrjRcsOfSecurityClDataContainerInput>>)_prjRcs.Value; } set { _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; } }

		/// <summary>
		/// Each CreateUserSecurDataInput element can carry a SecurityCl container that holds
		/// another CreateSecurityClDataInput, so nesting depth is set only by what the caller
		/// builds.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserSecursOfSecurityClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateUserSecursOfSecurityClDataContainerInput>> UserSecurs { get { return (QueryBuilderParameter<ICollection<CreateUserSecursOfSecurityClDataContainerInput>>)_userSecurs.Value; } set { _userSecurs = new InputPropertyInfo { Name = "userSecurs", Value = value }; } }

		/// <summary>
		/// Walks all nineteen slots in declaration order. For example, assigning Note, then Weight,
		/// then Securlevel yields securlevel, weight and note, in that order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_securlevel.Name != null)
				yield return _securlevel;
			if (_grifName.Name != null)
				yield return _grifName;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_protected.Name != null)
				yield return _protected;
			if (_weight.Name != null)
				yield return _weight;
			if (_edsFlag.Name != null)
				yield return _edsFlag;
			if (_encryptFlag.Name != null)
				yield return _encryptFlag;
			if (_secIndex.Name != null)
				yield return _secIndex;
			if (_confidentional.Name != null)
				yield return _confidentional;
			if (_note.Name != null)
				yield return _note;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_docRcs.Name != null)
				yield return _docRcs;
			if (_prjRcs.Name != null)
				yield return _prjRcs;
			if (_userSecurs.Name != null)
				yield return _userSecurs;
		}
	}

	/// <summary>
	/// Create-or-attach container for the user held in CreateSecurityClDataInput.UserIns. It
	/// matches the journal containers in shape but is a separate type.
	/// </summary>
	public class CreateUserInsOfSecurityClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// Counterpart of the previous container for CreateSecurityClDataInput.UserUpd, with the same
	/// field names and order.
	/// </summary>
	public class CreateUserUpdOfSecurityClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// One element of the DocRcs collection, which either creates a new doc record or attaches one
	/// described by the update-shaped input.
	/// </summary>
	public class CreateDocRcsOfSecurityClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDocRc;
		private InputPropertyInfo _attachDocRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDocRc.Name != null)
				yield return _createDocRc;
			if (_attachDocRc.Name != null)
				yield return _attachDocRc;
		}
	}

	/// <summary>
	/// One element of the PrjRcs collection, with the same create-or-attach pattern as the DocRcs
	/// element.
	/// </summary>
	public class CreatePrjRcsOfSecurityClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; } set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; } set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createPrjRc.Name != null)
				yield return _createPrjRc;
			if (_attachPrjRc.Name != null)
				yield return _attachPrjRc;
		}
	}

	/// <summary>
	/// One element of the UserSecurs collection. Each element yields its own create and attach
	/// entries independently of the other elements.
	/// </summary>
	public class CreateUserSecursOfSecurityClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserSecur;
		private InputPropertyInfo _attachUserSecur;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSecurDataInput>))]
		public QueryBuilderParameter<CreateUserSecurDataInput> CreateUserSecur { get { return (QueryBuilderParameter<CreateUserSecurDataInput>)_createUserSecur.Value; } set { _createUserSecur = new InputPropertyInfo { Name = "createUserSecur", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
		public QueryBuilderParameter<UpdateUserSecurDataInput> AttachUserSecur { get { return (QueryBuilderParameter<UpdateUserSecurDataInput>)_attachUserSecur.Value; } set { _attachUserSecur = new InputPropertyInfo { Name = "attachUserSecur", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserSecur.Name != null)
				yield return _createUserSecur;
			if (_attachUserSecur.Name != null)
				yield return _attachUserSecur;
		}
	}

	/// <summary>
	/// Link input that ties a user to a security classification. It has two scalar fields plus
	/// optional nested containers that create or attach the classification and the user themselves.
	/// </summary>
	public class CreateUserSecurDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _securlevel;
		private InputPropertyInfo _securityCl;
		private InputPropertyInfo _userCl;

		/// <summary>
		/// IsnLclassif and Securlevel are untyped and passed on exactly as assigned.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif { get { return (QueryBuilderParameter<object>)_isnLclassif.Value; } set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Securlevel { get { return (QueryBuilderParameter<object>)_securlevel.Value; } set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; } }

		/// <summary>
		/// The container here wraps a CreateSecurityClDataInput, which can itself hold UserSecurs,
		/// so this type and CreateSecurityClDataInput nest inside each other.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClOfUserSecurDataContainerInput>))]
		public QueryBuilderParameter<CreateSecurityClOfUserSecurDataContainerInput> SecurityCl { get { return (QueryBuilderParameter<CreateSecurityClOfUserSecurDataContainerInput>)_securityCl.Value; } set { _securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserSecurDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfUserSecurDataContainerInput> UserCl { get { return (QueryBuilderParameter<CreateUserClOfUserSecurDataContainerInput>)_userCl.Value; } set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; } }

		/// <summary>
		/// Scalar fields come before the nested containers. For example, setting only UserCl and
		/// then Securlevel yields securlevel and then userCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_securlevel.Name != null)
				yield return _securlevel;
			if (_securityCl.Name != null)
				yield return _securityCl;
			if (_userCl.Name != null)
				yield return _userCl;
		}
	}

	/// <summary>
	/// Container reached from CreateUserSecurDataInput.SecurityCl. It has the same create and
	/// attach slots as MutateSecurityClOfPrjRcDataContainerInput but no delete or update.
	/// </summary>
	public class CreateSecurityClOfUserSecurDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createSecurityCl;
		private InputPropertyInfo _attachSecurityCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
		public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl { get { return (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value; } set { _createSecurityCl = new InputPropertyInfo { Name = "createSecurityCl", Value = value }; } }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
		public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl { get { return (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value; } set { _attachSecurityCl = new InputPropertyInfo { Name = "attachSecurityCl", Value = value }; } }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createSecurityCl.Name != null)
				yield return _createSecurityCl;
			if (_attachSecurityCl.Name != null)
				yield return _attachSecurityCl;
		}
	}
}
