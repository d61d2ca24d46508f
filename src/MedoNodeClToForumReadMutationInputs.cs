/*
 * Defines GraphQL mutation input objects: create, update and delete envelopes for three record
 * kinds, the data payloads for one of them, and its primary-key input. Each public property wraps
 * a QueryBuilderParameter in an InputPropertyInfo that pairs it with a fixed camelCase wire name.
 * Only the setter fills that name in. GetPropertyValues treats a non-null Name as meaning "was
 * assigned" and yields just those entries, in declaration order. Envelope inputs nest other input
 * objects (data payloads, primary keys), so producing a mutation's arguments walks from the
 * envelope down into its nested inputs.
 */
using System.Collections.Generic;


using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete envelope for MedoNodeCl records: carries an optional client mutation id plus a single
	/// key (Pk), a key list (Pks), or both, since nothing here makes them exclusive.
	/// </summary>
	public class DeleteMedoNodeClInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays default until its property setter runs; a default field has a null
		/// Name, which GetPropertyValues reads as "not supplied".
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		/// <summary>
		/// Newtonsoft uses QueryBuilderParameterConverter&lt;string&gt; whenever this property is
		/// serialized with Json.NET, so the wrapper, not the bare string, decides the JSON shape.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			// Reads back whatever the setter stored, cast to the declared wrapper type; the cast
			// succeeds because only this property's setter writes this field.
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			// The setter replaces the whole InputPropertyInfo. Assigning twice keeps only the last
			// value, and assigning null still stores the name, so the entry is still yielded, with
			// a null Value.
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

		/// <summary>
		/// The key is itself an IGraphQlInputObject, so the emitted "pk" entry holds a nested input
		/// object rather than a scalar.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClPrimaryKeyInput>))]
		public QueryBuilderParameter<MedoNodeClPrimaryKeyInput> Pk
		{
			get => (QueryBuilderParameter<MedoNodeClPrimaryKeyInput>)_pk.Value;
			set => _pk = new InputPropertyInfo {Name = "pk", Value = value};
		}

		/// <summary>
		/// Pks takes a collection of key inputs, letting one delete name several records; its
		/// converter is parameterised on the collection type, not the element type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoNodeClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<MedoNodeClPrimaryKeyInput>> Pks
		{
			get => (QueryBuilderParameter<ICollection<MedoNodeClPrimaryKeyInput>>)_pks.Value;
			set => _pks = new InputPropertyInfo {Name = "pks", Value = value};
		}
		/// <summary>
		/// Yields only the properties whose setters ran, in the order clientMutationId, pk, pks.
		/// Example: setting only Pk yields one entry named "pk"; setting nothing yields an empty
		/// sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Field payload for creating a MedoDispatcherProt record. Each of its eighteen properties is
	/// optional, and only the ones assigned are emitted.
	/// </summary>
	public class CreateMedoDispatcherProtDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Like every field below, this one starts with a null Name and gains its wire name only
		/// when IsnMedoDispatcherProt is assigned.
		/// </summary>
		private InputPropertyInfo _isnMedoDispatcherProt;

		private InputPropertyInfo _idMsg;

		private InputPropertyInfo _idDoc;

		private InputPropertyInfo _docType;

		private InputPropertyInfo _format;

		private InputPropertyInfo _msgDirection;

		private InputPropertyInfo _isDsp;

		private InputPropertyInfo _resultStatus;

		private InputPropertyInfo _gateContactDate;

		private InputPropertyInfo _nodeContactDate;

		private InputPropertyInfo _senderGateId;

		private InputPropertyInfo _senderOrganizId;

		private InputPropertyInfo _senderOrganizName;

		private InputPropertyInfo _receiverOrganizId;

		private InputPropertyInfo _receiverOrganizName;

		private InputPropertyInfo _localFolder;

		private InputPropertyInfo _protComment;

		private InputPropertyInfo _isnMedoNode;
		/// <summary>
		/// Declared as QueryBuilderParameter&lt;object&gt;, so any value type can be placed here;
		/// the converter receives it as object and the compiler does no type check.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMedoDispatcherProt
		{
			get => (QueryBuilderParameter<object>)_isnMedoDispatcherProt.Value;
			set => _isnMedoDispatcherProt = new InputPropertyInfo {Name = "isnMedoDispatcherProt", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdMsg
		{
			get => (QueryBuilderParameter<string>)_idMsg.Value;
			set => _idMsg = new InputPropertyInfo {Name = "idMsg", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdDoc
		{
			get => (QueryBuilderParameter<string>)_idDoc.Value;
			set => _idDoc = new InputPropertyInfo {Name = "idDoc", Value = value};
		}
		/// <summary>
		/// DocType, MsgDirection, IsDsp and ResultStatus also use the object wrapper, unlike the
		/// string-typed text fields around them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DocType
		{
			get => (QueryBuilderParameter<object>)_docType.Value;
			set => _docType = new InputPropertyInfo {Name = "docType", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Format
		{
			get => (QueryBuilderParameter<string>)_format.Value;
			set => _format = new InputPropertyInfo {Name = "format", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgDirection
		{
			get => (QueryBuilderParameter<object>)_msgDirection.Value;
			set => _msgDirection = new InputPropertyInfo {Name = "msgDirection", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsDsp
		{
			get => (QueryBuilderParameter<object>)_isDsp.Value;
			set => _isDsp = new InputPropertyInfo {Name = "isDsp", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResultStatus
		{
			get => (QueryBuilderParameter<object>)_resultStatus.Value;
			set => _resultStatus = new InputPropertyInfo {Name = "resultStatus", Value = value};
		}
		/// <summary>
		/// Both contact-date properties take object values; whatever is assigned reaches the
		/// converter unchanged.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> GateContactDate
		{
			get => (QueryBuilderParameter<object>)_gateContactDate.Value;
			set => _gateContactDate = new InputPropertyInfo {Name = "gateContactDate", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NodeContactDate
		{
			get => (QueryBuilderParameter<object>)_nodeContactDate.Value;
			set => _nodeContactDate = new InputPropertyInfo {Name = "nodeContactDate", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderGateId
		{
			get => (QueryBuilderParameter<string>)_senderGateId.Value;
			set => _senderGateId = new InputPropertyInfo {Name = "senderGateId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderOrganizId
		{
			get => (QueryBuilderParameter<string>)_senderOrganizId.Value;
			set => _senderOrganizId = new InputPropertyInfo {Name = "senderOrganizId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderOrganizName
		{
			get => (QueryBuilderParameter<string>)_senderOrganizName.Value;
			set => _senderOrganizName = new InputPropertyInfo {Name = "senderOrganizName", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReceiverOrganizId
		{
			get => (QueryBuilderParameter<string>)_receiverOrganizId.Value;
			set => _receiverOrganizId = new InputPropertyInfo {Name = "receiverOrganizId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReceiverOrganizName
		{
			get => (QueryBuilderParameter<string>)_receiverOrganizName.Value;
			set => _receiverOrganizName = new InputPropertyInfo {Name = "receiverOrganizName", Value = value};
		}
		/// <summary>
		/// LocalFolder and ProtComment follow the same pattern as the other string properties: the
		/// setter records the wire name and GetPropertyValues later emits it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LocalFolder
		{
			get => (QueryBuilderParameter<string>)_localFolder.Value;
			set => _localFolder = new InputPropertyInfo {Name = "localFolder", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ProtComment
		{
			get => (QueryBuilderParameter<string>)_protComment.Value;
			set => _protComment = new InputPropertyInfo {Name = "protComment", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMedoNode
		{
			get => (QueryBuilderParameter<object>)_isnMedoNode.Value;
			set => _isnMedoNode = new InputPropertyInfo {Name = "isnMedoNode", Value = value};
		}
		/// <summary>
		/// Emission order follows this sequence of checks, not assignment order. Example: assigning
		/// ProtComment and then IdMsg yields "idMsg" before "protComment"; assigning only
		/// IsnMedoNode yields the single entry "isnMedoNode".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMedoDispatcherProt.Name != null)
				yield return _isnMedoDispatcherProt;
			if (_idMsg.Name != null)
				yield return _idMsg;
			if (_idDoc.Name != null)
				yield return _idDoc;
			if (_docType.Name != null)
				yield return _docType;
			if (_format.Name != null)
				yield return _format;
			if (_msgDirection.Name != null)
				yield return _msgDirection;
			if (_isDsp.Name != null)
				yield return _isDsp;
			if (_resultStatus.Name != null)
				yield return _resultStatus;
			if (_gateContactDate.Name != null)
				yield return _gateContactDate;
			if (_nodeContactDate.Name != null)
				yield return _nodeContactDate;
			if (_senderGateId.Name != null)
				yield return _senderGateId;
			if (_senderOrganizId.Name != null)
				yield return _senderOrganizId;
			if (_senderOrganizName.Name != null)
				yield return _senderOrganizName;
			if (_receiverOrganizId.Name != null)
				yield return _receiverOrganizId;
			if (_receiverOrganizName.Name != null)
				yield return _receiverOrganizName;
			if (_localFolder.Name != null)
				yield return _localFolder;
			if (_protComment.Name != null)
				yield return _protComment;
			if (_isnMedoNode.Name != null)
				yield return _isnMedoNode;
		}
	}

	/// <summary>
	/// Update payload with the same eighteen properties, wire names and types as
	/// CreateMedoDispatcherProtDataInput. Fields left unassigned are absent from GetPropertyValues
	/// rather than sent as nulls.
	/// </summary>
	public class UpdateMedoDispatcherProtDataInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnMedoDispatcherProt;

		private InputPropertyInfo _idMsg;

		private InputPropertyInfo _idDoc;

		private InputPropertyInfo _docType;

		private InputPropertyInfo _format;

		private InputPropertyInfo _msgDirection;

		private InputPropertyInfo _isDsp;

		private InputPropertyInfo _resultStatus;

		private InputPropertyInfo _gateContactDate;

		private InputPropertyInfo _nodeContactDate;

		private InputPropertyInfo _senderGateId;

		private InputPropertyInfo _senderOrganizId;

		private InputPropertyInfo _senderOrganizName;

		private InputPropertyInfo _receiverOrganizId;

		private InputPropertyInfo _receiverOrganizName;

		private InputPropertyInfo _localFolder;

		private InputPropertyInfo _protComment;

		private InputPropertyInfo _isnMedoNode;
		/// <summary>
		/// Unlike the create payload, this key property is assigned only if the caller sets it;
		/// nothing in this class requires it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMedoDispatcherProt
		{
			get => (QueryBuilderParameter<object>)_isnMedoDispatcherProt.Value;
			set => _isnMedoDispatcherProt = new InputPropertyInfo {Name = "isnMedoDispatcherProt", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdMsg
		{
			get => (QueryBuilderParameter<string>)_idMsg.Value;
			set => _idMsg = new InputPropertyInfo {Name = "idMsg", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> IdDoc
		{
			get => (QueryBuilderParameter<string>)_idDoc.Value;
			set => _idDoc = new InputPropertyInfo {Name = "idDoc", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DocType
		{
			get => (QueryBuilderParameter<object>)_docType.Value;
			set => _docType = new InputPropertyInfo {Name = "docType", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Format
		{
			get => (QueryBuilderParameter<string>)_format.Value;
			set => _format = new InputPropertyInfo {Name = "format", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgDirection
		{
			get => (QueryBuilderParameter<object>)_msgDirection.Value;
			set => _msgDirection = new InputPropertyInfo {Name = "msgDirection", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsDsp
		{
			get => (QueryBuilderParameter<object>)_isDsp.Value;
			set => _isDsp = new InputPropertyInfo {Name = "isDsp", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ResultStatus
		{
			get => (QueryBuilderParameter<object>)_resultStatus.Value;
			set => _resultStatus = new InputPropertyInfo {Name = "resultStatus", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> GateContactDate
		{
			get => (QueryBuilderParameter<object>)_gateContactDate.Value;
			set => _gateContactDate = new InputPropertyInfo {Name = "gateContactDate", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NodeContactDate
		{
			get => (QueryBuilderParameter<object>)_nodeContactDate.Value;
			set => _nodeContactDate = new InputPropertyInfo {Name = "nodeContactDate", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderGateId
		{
			get => (QueryBuilderParameter<string>)_senderGateId.Value;
			set => _senderGateId = new InputPropertyInfo {Name = "senderGateId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderOrganizId
		{
			get => (QueryBuilderParameter<string>)_senderOrganizId.Value;
			set => _senderOrganizId = new InputPropertyInfo {Name = "senderOrganizId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SenderOrganizName
		{
			get => (QueryBuilderParameter<string>)_senderOrganizName.Value;
			set => _senderOrganizName = new InputPropertyInfo {Name = "senderOrganizName", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReceiverOrganizId
		{
			get => (QueryBuilderParameter<string>)_receiverOrganizId.Value;
			set => _receiverOrganizId = new InputPropertyInfo {Name = "receiverOrganizId", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReceiverOrganizName
		{
			get => (QueryBuilderParameter<string>)_receiverOrganizName.Value;
			set => _receiverOrganizName = new InputPropertyInfo {Name = "receiverOrganizName", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LocalFolder
		{
			get => (QueryBuilderParameter<string>)_localFolder.Value;
			set => _localFolder = new InputPropertyInfo {Name = "localFolder", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ProtComment
		{
			get => (QueryBuilderParameter<string>)_protComment.Value;
			set => _protComment = new InputPropertyInfo {Name = "protComment", Value = value};
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMedoNode
		{
			get => (QueryBuilderParameter<object>)_isnMedoNode.Value;
			set => _isnMedoNode = new InputPropertyInfo {Name = "isnMedoNode", Value = value};
		}
		/// <summary>
		/// Same presence rule and order as the create payload: a property assigned null still
		/// appears, while one never assigned does not.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMedoDispatcherProt.Name != null)
				yield return _isnMedoDispatcherProt;
			if (_idMsg.Name != null)
				yield return _idMsg;
			if (_idDoc.Name != null)
				yield return _idDoc;
			if (_docType.Name != null)
				yield return _docType;
			if (_format.Name != null)
				yield return _format;
			if (_msgDirection.Name != null)
				yield return _msgDirection;
			if (_isDsp.Name != null)
				yield return _isDsp;
			if (_resultStatus.Name != null)
				yield return _resultStatus;
			if (_gateContactDate.Name != null)
				yield return _gateContactDate;
			if (_nodeContactDate.Name != null)
				yield return _nodeContactDate;
			if (_senderGateId.Name != null)
				yield return _senderGateId;
			if (_senderOrganizId.Name != null)
				yield return _senderOrganizId;
			if (_senderOrganizName.Name != null)
				yield return _senderOrganizName;
			if (_receiverOrganizId.Name != null)
				yield return _receiverOrganizId;
			if (_receiverOrganizName.Name != null)
				yield return _receiverOrganizName;
			if (_localFolder.Name != null)
				yield return _localFolder;
			if (_protComment.Name != null)
				yield return _protComment;
			if (_isnMedoNode.Name != null)
				yield return _isnMedoNode;
		}
	}
	
		/// <summary>
		/// Primary-key input for MedoDispatcherProt with one property.
		/// DeleteMedoDispatcherProtInput uses it for both its single key and its key list.
		/// </summary>
		public class MedoDispatcherProtPrimaryKeyInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnMedoDispatcherProt;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMedoDispatcherProt
		{
			get => (QueryBuilderParameter<object>)_isnMedoDispatcherProt.Value;
			set => _isnMedoDispatcherProt = new InputPropertyInfo {Name = "isnMedoDispatcherProt", Value = value};
		}
		/// <summary>
		/// Yields at most one entry; if IsnMedoDispatcherProt was never assigned, the key object
		/// contributes nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMedoDispatcherProt.Name != null)
				yield return _isnMedoDispatcherProt;
		}
	}
	
		/// <summary>
		/// Create envelope: the record fields travel inside Data as a nested
		/// CreateMedoDispatcherProtDataInput, next to an optional client mutation id.
		/// </summary>
		public class CreateMedoDispatcherProtInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

		/// <summary>
		/// The wrapped value is another IGraphQlInputObject, so the "data" entry's Value holds the
		/// whole payload, whose own GetPropertyValues decides which fields it carries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMedoDispatcherProtDataInput>))]
		public QueryBuilderParameter<CreateMedoDispatcherProtDataInput> Data
		{
			get => (QueryBuilderParameter<CreateMedoDispatcherProtDataInput>)_data.Value;
			set => _data = new InputPropertyInfo {Name = "data", Value = value};
		}
		/// <summary>
		/// Yields "clientMutationId" before "data" when both are set; an envelope with neither
		/// assigned yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update envelope, shaped like the create envelope, except that Data is typed as the update
	/// payload.
	/// </summary>
	public class UpdateMedoDispatcherProtInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

		/// <summary>
		/// The type argument ties this envelope to UpdateMedoDispatcherProtDataInput, so a create
		/// payload cannot be assigned here without a compile error.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMedoDispatcherProtDataInput>))]
		public QueryBuilderParameter<UpdateMedoDispatcherProtDataInput> Data
		{
			get => (QueryBuilderParameter<UpdateMedoDispatcherProtDataInput>)_data.Value;
			set => _data = new InputPropertyInfo {Name = "data", Value = value};
		}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete envelope for MedoDispatcherProt records, keyed through
	/// MedoDispatcherProtPrimaryKeyInput, either singly (Pk) or as a collection (Pks).
	/// </summary>
	public class DeleteMedoDispatcherProtInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MedoDispatcherProtPrimaryKeyInput>))]
		public QueryBuilderParameter<MedoDispatcherProtPrimaryKeyInput> Pk
		{
			get => (QueryBuilderParameter<MedoDispatcherProtPrimaryKeyInput>)_pk.Value;
			set => _pk = new InputPropertyInfo {Name = "pk", Value = value};
		}

		/// <summary>
		/// An empty collection still counts as set: the setter stores the "pks" name whatever the
		/// collection holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoDispatcherProtPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<MedoDispatcherProtPrimaryKeyInput>> Pks
		{
			get => (QueryBuilderParameter<ICollection<MedoDispatcherProtPrimaryKeyInput>>)_pks.Value;
			set => _pks = new InputPropertyInfo {Name = "pks", Value = value};
		}
		/// <summary>
		/// Emits the client id, the single key and the key list in that fixed order, skipping any
		/// of them never assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

		/// <summary>
		/// Create envelope for ForumRead records, following the same clientMutationId-plus-data
		/// layout as the MedoDispatcherProt envelopes.
		/// </summary>
		public class CreateForumReadInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

				private InputPropertyInfo _data;

				[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

				/// <summary>
				/// Data holds a CreateForumReadDataInput; setting it stores the wire name "data"
				/// together with that nested payload.
				/// </summary>
				[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumReadDataInput>))]
		public QueryBuilderParameter<CreateForumReadDataInput> Data
		{
			get => (QueryBuilderParameter<CreateForumReadDataInput>)_data.Value;
			set => _data = new InputPropertyInfo {Name = "data", Value = value};
		}
		/// <summary>
		/// At most two entries come out. The indentation of the second check does not matter: each
		/// if stands alone and controls only the yield after it.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
				if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update envelope for ForumRead records; its Data is typed to the update payload, not the
	/// create one.
	/// </summary>
	public class UpdateForumReadInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

				private InputPropertyInfo _data;

				[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

				[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
		public QueryBuilderParameter<UpdateForumReadDataInput> Data
		{
			get => (QueryBuilderParameter<UpdateForumReadDataInput>)_data.Value;
			set => _data = new InputPropertyInfo {Name = "data", Value = value};
		}
		/// <summary>
		/// Yields "clientMutationId" and then "data", each only if its setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
				if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete envelope for ForumRead records, with the same single-key and key-list options as the
	/// other delete inputs.
	/// </summary>
	public class DeleteForumReadInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
		}

		/// <summary>
		/// The key input is a separate ForumReadPrimaryKeyInput, so delete keys for one record kind
		/// cannot be passed to another kind's delete envelope.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadPrimaryKeyInput>))]
		public QueryBuilderParameter<ForumReadPrimaryKeyInput> Pk
		{
			get => (QueryBuilderParameter<ForumReadPrimaryKeyInput>)_pk.Value;
			set => _pk = new InputPropertyInfo {Name = "pk", Value = value};
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumReadPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ForumReadPrimaryKeyInput>> Pks
		{
			get => (QueryBuilderParameter<ICollection<ForumReadPrimaryKeyInput>>)_pks.Value;
			set => _pks = new InputPropertyInfo {Name = "pks", Value = value};
		}
		/// <summary>
		/// Emits clientMutationId, pk and pks in that order. Setting both Pk and Pks yields both
		/// entries, because nothing here chooses between them.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}
	}
