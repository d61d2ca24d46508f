/*
 * Builds typed GraphQL mutation inputs for create, update and delete operations on several record
 * kinds, plus a flat data input for creating a subscribe record. Every class keeps each GraphQL
 * field in an InputPropertyInfo that pairs the wire name with a QueryBuilderParameter value, and
 * only the matching property setter ever fills it. The explicit
 * IGraphQlInputObject.GetPropertyValues then yields the fields whose name has been filled, in
 * declaration order, so enumeration through the interface reports exactly what a caller assigned.
 * Create and update wrappers hold a clientMutationId and a data payload; delete wrappers hold a
 * clientMutationId, a single key and a key collection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wraps an update payload for one mutation call; nothing here is required, and a fresh
	/// instance enumerates to an empty sequence until a property is assigned.
	/// </summary>
	public class UpdateSevCollisionInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field holds the wire name and the value together; the setter is the only
		/// code that writes it, so a null Name means the property was never assigned and a non-null
		/// Name means it was, whatever the Value.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		/// <summary>
		/// The attribute makes Newtonsoft.Json use QueryBuilderParameterConverter&lt;string&gt; for
		/// this property. The getter casts the stored Value back to
		/// QueryBuilderParameter&lt;string&gt;, which holds because only the setter stores into
		/// _clientMutationId and it always stores a value of that type.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		/// <summary>
		/// Assigning Data replaces the whole InputPropertyInfo, so a second assignment overwrites
		/// the first and the field is still reported once; no member returns the field to the
		/// unassigned state once this setter has run.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateSevCollisionDataInput>))]
		public QueryBuilderParameter<UpdateSevCollisionDataInput> Data { get => (QueryBuilderParameter<UpdateSevCollisionDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
		/// reference. As an iterator it reads the fields lazily on each enumeration, not at the
		/// call: a property set after the sequence is obtained but before it is enumerated shows up
		/// in the result.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Testing Name rather than Value keeps an explicit null: setting ClientMutationId to
			// null still stores the name, so the field is yielded with a null Value, while a
			// property never touched is left out entirely.
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			// Data is yielded after clientMutationId when both are set, because the order follows
			// these if blocks, not the order in which the properties were assigned.
			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Deletion input that can name its target by one key, by a collection of keys, or by both; the
	/// class does not check which form is used, so both are forwarded when both are assigned.
	/// </summary>
	public class DeleteSevCollisionInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		/// <summary>
		/// Kept separate from _pk so each appears under its own wire name, pk or pks, and each can
		/// be set or left out independently.
		/// </summary>
		private InputPropertyInfo _pks;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevCollisionPrimaryKeyInput>))]
		public QueryBuilderParameter<SevCollisionPrimaryKeyInput> Pk { get => (QueryBuilderParameter<SevCollisionPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		
		/// <summary>
		/// The converter is typed on ICollection of the key input, matching the property type. An
		/// empty collection still counts as set: Name becomes pks and the field is yielded with
		/// zero elements.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<SevCollisionPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevCollisionPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<SevCollisionPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		
		/// <summary>
		/// Worked case: after Pks is set to a list of two keys and ClientMutationId to null,
		/// enumeration yields clientMutationId with a null Value, skips pk because its Name is
		/// null, then yields pks holding both keys.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			// Checked last, so pks follows pk in the output whenever both were assigned.
			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
	
	/// <summary>
	/// Create counterpart for participant records: the same two-field shape as the update inputs,
	/// differing only in the payload type bound to the data field and its converter.
	/// </summary>
	public class CreateSevParticipantInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
		public QueryBuilderParameter<CreateSevParticipantDataInput> Data { get => (QueryBuilderParameter<CreateSevParticipantDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Update wrapper for participant records; its payload type differs from the create wrapper's,
	/// so the two are not interchangeable even though their shapes match.
	/// </summary>
	public class UpdateSevParticipantInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
		public QueryBuilderParameter<UpdateSevParticipantDataInput> Data { get => (QueryBuilderParameter<UpdateSevParticipantDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Participant deletion keyed by SevParticipantPrimaryKeyInput; as with the collision delete,
	/// pk and pks are independent and both are sent if both are set.
	/// </summary>
	public class DeleteSevParticipantInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantPrimaryKeyInput>))]
		public QueryBuilderParameter<SevParticipantPrimaryKeyInput> Pk { get => (QueryBuilderParameter<SevParticipantPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<SevParticipantPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevParticipantPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<SevParticipantPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
	
	/// <summary>
	/// Create wrapper for participant rules; an instance given only Data enumerates to one entry,
	/// data, because clientMutationId was never assigned.
	/// </summary>
	public class CreateSevParticipantRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateSevParticipantRuleDataInput>))]
		public QueryBuilderParameter<CreateSevParticipantRuleDataInput> Data { get => (QueryBuilderParameter<CreateSevParticipantRuleDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Rule update wrapper; an instance reused across calls keeps every earlier assignment, since
	/// no member clears a field.
	/// </summary>
	public class UpdateSevParticipantRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
		public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> Data { get => (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Rule deletion by SevParticipantRulePrimaryKeyInput, either singly through Pk or as a
	/// collection through Pks.
	/// </summary>
	public class DeleteSevParticipantRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevParticipantRulePrimaryKeyInput>))]
		public QueryBuilderParameter<SevParticipantRulePrimaryKeyInput> Pk { get => (QueryBuilderParameter<SevParticipantRulePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<SevParticipantRulePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevParticipantRulePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<SevParticipantRulePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
	
	/// <summary>
	/// Report-event create wrapper, emitting clientMutationId then data like the other create
	/// inputs.
	/// </summary>
	public class CreateSevReportEventInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateSevReportEventDataInput>))]
		public QueryBuilderParameter<CreateSevReportEventDataInput> Data { get => (QueryBuilderParameter<CreateSevReportEventDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Report-event update wrapper; only the payload type distinguishes it from the create wrapper.
	/// </summary>
	public class UpdateSevReportEventInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateSevReportEventDataInput>))]
		public QueryBuilderParameter<UpdateSevReportEventDataInput> Data { get => (QueryBuilderParameter<UpdateSevReportEventDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Report-event deletion; the key collection is typed as ICollection, so any implementation of
	/// that interface can be assigned to Pks.
	/// </summary>
	public class DeleteSevReportEventInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevReportEventPrimaryKeyInput>))]
		public QueryBuilderParameter<SevReportEventPrimaryKeyInput> Pk { get => (QueryBuilderParameter<SevReportEventPrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<SevReportEventPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevReportEventPrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<SevReportEventPrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
	
	/// <summary>
	/// Create wrapper for rule records with the same assigned-only emission as the rest of the
	/// wrappers.
	/// </summary>
	public class CreateSevRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
		public QueryBuilderParameter<CreateSevRuleDataInput> Data { get => (QueryBuilderParameter<CreateSevRuleDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Rule update wrapper; a default instance with nothing assigned yields no fields at all.
	/// </summary>
	public class UpdateSevRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
		public QueryBuilderParameter<UpdateSevRuleDataInput> Data { get => (QueryBuilderParameter<UpdateSevRuleDataInput>)_data.Value; set => _data = new InputPropertyInfo { Name = "data", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_data.Name != null)
			{
				yield return _data;
			}
		}
	}
	
	/// <summary>
	/// Rule deletion by SevRulePrimaryKeyInput, singly or as a collection, with no check that
	/// exactly one form is given.
	/// </summary>
	public class DeleteSevRuleInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId { get => (QueryBuilderParameter<string>)_clientMutationId.Value; set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<SevRulePrimaryKeyInput>))]
		public QueryBuilderParameter<SevRulePrimaryKeyInput> Pk { get => (QueryBuilderParameter<SevRulePrimaryKeyInput>)_pk.Value; set => _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<SevRulePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SevRulePrimaryKeyInput>> Pks { get => (QueryBuilderParameter<ICollection<SevRulePrimaryKeyInput>>)_pks.Value; set => _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			{
				yield return _clientMutationId;
			}

			if (_pk.Name != null)
			{
				yield return _pk;
			}

			if (_pks.Name != null)
			{
				yield return _pks;
			}
		}
	}
	
	/// <summary>
	/// Flat payload of nineteen optional fields for creating a subscribe record, without the
	/// clientMutationId the wrapper classes carry; it is an IGraphQlInputObject itself, so the same
	/// name-based filter decides which fields are reported.
	/// </summary>
	public class CreateSevSubscribeDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field starts unassigned and gains its wire name, the property name with a
		/// lower-case first letter, only through its own setter.
		/// </summary>
		private InputPropertyInfo _isnSubscribe;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _dueOwnerOrganiz;
		private InputPropertyInfo _participantIsn;
		private InputPropertyInfo _returnId;
		private InputPropertyInfo _edmsName;
		private InputPropertyInfo _edmsVersion;
		private InputPropertyInfo _edmsUid;
		private InputPropertyInfo _docUid;
		private InputPropertyInfo _docVersionUid;
		private InputPropertyInfo _docNumber;
		private InputPropertyInfo _docDate;
		private InputPropertyInfo _docGroup;
		private InputPropertyInfo _docGroupUid;
		private InputPropertyInfo _subscriptions;
		private InputPropertyInfo _hash;
		private InputPropertyInfo _tasksUids;
		private InputPropertyInfo _visaSignUids;
		
		/// <summary>
		/// Typed as object, so the property accepts any value and the converter is instantiated for
		/// object; the same holds for IsnDoc, KindDoc, ParticipantIsn and DocDate, while the other
		/// fourteen properties are strings.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnSubscribe { get => (QueryBuilderParameter<object>)_isnSubscribe.Value; set => _isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueOwnerOrganiz { get => (QueryBuilderParameter<string>)_dueOwnerOrganiz.Value; set => _dueOwnerOrganiz = new InputPropertyInfo { Name = "dueOwnerOrganiz", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ParticipantIsn { get => (QueryBuilderParameter<object>)_participantIsn.Value; set => _participantIsn = new InputPropertyInfo { Name = "participantIsn", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReturnId { get => (QueryBuilderParameter<string>)_returnId.Value; set => _returnId = new InputPropertyInfo { Name = "returnId", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsName { get => (QueryBuilderParameter<string>)_edmsName.Value; set => _edmsName = new InputPropertyInfo { Name = "edmsName", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsVersion { get => (QueryBuilderParameter<string>)_edmsVersion.Value; set => _edmsVersion = new InputPropertyInfo { Name = "edmsVersion", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EdmsUid { get => (QueryBuilderParameter<string>)_edmsUid.Value; set => _edmsUid = new InputPropertyInfo { Name = "edmsUid", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocUid { get => (QueryBuilderParameter<string>)_docUid.Value; set => _docUid = new InputPropertyInfo { Name = "docUid", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocVersionUid { get => (QueryBuilderParameter<string>)_docVersionUid.Value; set => _docVersionUid = new InputPropertyInfo { Name = "docVersionUid", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocNumber { get => (QueryBuilderParameter<string>)_docNumber.Value; set => _docNumber = new InputPropertyInfo { Name = "docNumber", Value = value }; }
		
		/// <summary>
		/// DocDate is object-typed, so no date type is enforced here; whatever is assigned is
		/// handed to QueryBuilderParameterConverter&lt;object&gt; as it stands.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DocDate { get => (QueryBuilderParameter<object>)_docDate.Value; set => _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocGroup { get => (QueryBuilderParameter<string>)_docGroup.Value; set => _docGroup = new InputPropertyInfo { Name = "docGroup", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocGroupUid { get => (QueryBuilderParameter<string>)_docGroupUid.Value; set => _docGroupUid = new InputPropertyInfo { Name = "docGroupUid", Value = value }; }
		
		/// <summary>
		/// Subscriptions, TasksUids and VisaSignUids are each a single string parameter, unlike the
		/// ICollection keys of the delete inputs, so this class does no splitting or joining of
		/// values.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Subscriptions { get => (QueryBuilderParameter<string>)_subscriptions.Value; set => _subscriptions = new InputPropertyInfo { Name = "subscriptions", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Hash { get => (QueryBuilderParameter<string>)_hash.Value; set => _hash = new InputPropertyInfo { Name = "hash", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TasksUids { get => (QueryBuilderParameter<string>)_tasksUids.Value; set => _tasksUids = new InputPropertyInfo { Name = "tasksUids", Value = value }; }
		
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> VisaSignUids { get => (QueryBuilderParameter<string>)_visaSignUids.Value; set => _visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value }; }
		
		/// <summary>
		/// Walks all nineteen fields in declaration order. Example: assigning DocNumber, then
		/// IsnDoc, then DocNumber again yields two entries, isnDoc then docNumber carrying the
		/// second DocNumber value, because order comes from the if blocks and each setter replaces
		/// its field.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Same null-Name test as the wrapper classes: an assigned null value is still
			// reported, an untouched field is not.
			if (_isnSubscribe.Name != null)
			{
				yield return _isnSubscribe;
			}

			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}

			if (_kindDoc.Name != null)
			{
				yield return _kindDoc;
			}

			if (_dueOwnerOrganiz.Name != null)
			{
				yield return _dueOwnerOrganiz;
			}

			if (_participantIsn.Name != null)
			{
				yield return _participantIsn;
			}

			if (_returnId.Name != null)
			{
				yield return _returnId;
			}

			if (_edmsName.Name != null)
			{
				yield return _edmsName;
			}

			if (_edmsVersion.Name != null)
			{
				yield return _edmsVersion;
			}

			if (_edmsUid.Name != null)
			{
				yield return _edmsUid;
			}

			if (_docUid.Name != null)
			{
				yield return _docUid;
			}

			if (_docVersionUid.Name != null)
			{
				yield return _docVersionUid;
			}

			if (_docNumber.Name != null)
			{
				yield return _docNumber;
			}

			if (_docDate.Name != null)
			{
				yield return _docDate;
			}

			if (_docGroup.Name != null)
			{
				yield return _docGroup;
			}

			if (_docGroupUid.Name != null)
			{
				yield return _docGroupUid;
			}

			if (_subscriptions.Name != null)
			{
				yield return _subscriptions;
			}

			if (_hash.Name != null)
			{
				yield return _hash;
			}

			if (_tasksUids.Name != null)
			{
				yield return _tasksUids;
			}

			// Last check; leaving out this or any other if block would silently drop that field
			// from the enumerated values even when it was assigned.
			if (_visaSignUids.Name != null)
			{
				yield return _visaSignUids;
			}
		}
	}
}
