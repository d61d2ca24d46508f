/*
 * Defines GraphQL mutation input objects: create, update and delete wrappers for several entity
 * kinds, plus the data and primary-key inputs for the WeightDue entity. Each class keeps one
 * InputPropertyInfo per GraphQL field. A property setter stores the wire name together with the
 * value. GetPropertyValues later yields only the fields whose Name has been filled in, so a query
 * builder working through IGraphQlInputObject sends just the fields the caller assigned. Create
 * and update wrappers pair an optional clientMutationId with a nested data object. Delete wrappers
 * carry clientMutationId plus a single key (pk) and a key collection (pks).
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wrapper for a create mutation. The caller sets Data, and optionally ClientMutationId, before
	/// the query builder enumerates the fields through IGraphQlInputObject.
	/// </summary>
	public class CreateUfolderInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds both the GraphQL field name and the value. A null Name here means the property was
		/// never assigned, and GetPropertyValues relies on that to leave the field out of the
		/// request.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		/// <summary>
		/// Newtonsoft.Json uses QueryBuilderParameterConverter&lt;string&gt; for this property in
		/// place of its default handling. The declared generic argument must match the property
		/// type, or the converter and the getter cast would disagree.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			// Reads back whatever object the setter stored in Value, cast to the property's
			// declared parameter type.
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			// Each assignment replaces the whole InputPropertyInfo, so the last write wins. Name
			// is set even when value is null, which makes an explicit null count as set and keeps
			// it in GetPropertyValues, unlike a field that was never assigned.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderDataInput>))]
		public QueryBuilderParameter<CreateUfolderDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateUfolderDataInput>)_data.Value; } 
			// The literal "data" is the name sent on the wire. Renaming the C# property leaves it
			// unchanged, so the literal alone must match the schema's argument name.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
		}
	
		/// <summary>
		/// An iterator implemented explicitly, so it can only be called through an
		/// IGraphQlInputObject reference. Because it yields lazily, it reflects the fields as they
		/// are when enumerated, not when it was called. For example, setting only Data yields a
		/// single entry named "data".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Skips a field whose Name is still null, meaning its setter never ran. This lets an
			// omitted argument be left out of the request instead of being sent as null.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			// Yield order follows the order of these checks, not the order of assignment. Setting
			// Data first and ClientMutationId second still yields clientMutationId, then data.
			if (_data.Name != null)
				yield return _data;
		}
	}
	/// <summary>
	/// Update counterpart of CreateUfolderInput with the same two fields. Only the Data type
	/// differs, so its nested object is UpdateUfolderDataInput.
	/// </summary>
	public class UpdateUfolderInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
		public QueryBuilderParameter<UpdateUfolderDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateUfolderDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
		}
	
		/// <summary>
		/// Same presence rule as the create wrapper: at most two entries, and zero if neither
		/// property was assigned.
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
	/// Delete wrapper that can target one record through Pk or several through Pks. The two are
	/// stored and emitted independently, and nothing here requires exactly one of them to be set.
	/// </summary>
	public class DeleteUfolderInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderPrimaryKeyInput>))]
		public QueryBuilderParameter<UfolderPrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<UfolderPrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		/// <summary>
		/// The value is an ICollection of key objects. Whether it is empty or null is not checked,
		/// so an assigned empty collection is still emitted as the pks field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UfolderPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderPrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderPrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
		/// <summary>
		/// Yields up to three entries in the fixed order clientMutationId, pk, pks. With Pk and Pks
		/// both assigned, both are sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			// Presence is judged only by Name, so a Pks assigned a null value is still yielded.
			if (_pks.Name != null)
				yield return _pks;
		}
	}
	/// <summary>
	/// Create wrapper whose data object is CreateUfolderAccessDataInput. Its field storage and
	/// presence rules match the other create wrappers in this namespace.
	/// </summary>
	public class CreateUfolderAccessInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		/// <summary>
		/// The converter's type argument names the nested data input. That object is itself an
		/// IGraphQlInputObject and filters its own unset fields.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderAccessDataInput>))]
		public QueryBuilderParameter<CreateUfolderAccessDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateUfolderAccessDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Update wrapper for the same entity as CreateUfolderAccessInput, carrying
	/// UpdateUfolderAccessDataInput as its data.
	/// </summary>
	public class UpdateUfolderAccessInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))]
		public QueryBuilderParameter<UpdateUfolderAccessDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateUfolderAccessDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Delete wrapper keyed by UfolderAccessPrimaryKeyInput. It follows the same pk/pks pattern as
	/// DeleteUfolderInput.
	/// </summary>
	public class DeleteUfolderAccessInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessPrimaryKeyInput>))]
		public QueryBuilderParameter<UfolderAccessPrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<UfolderAccessPrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		/// <summary>
		/// Holds several keys for one delete call, alongside or instead of the single key in Pk.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UfolderAccessPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessPrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessPrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
		/// <summary>
		/// Enumerates the three fields in declaration order and yields nothing when none has been
		/// assigned.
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
	/// Create wrapper whose data field is typed CreateVisaTypeClDataInput. The clientMutationId
	/// field is optional, like every field here.
	/// </summary>
	public class CreateVisaTypeClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateVisaTypeClDataInput>))]
		public QueryBuilderParameter<CreateVisaTypeClDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateVisaTypeClDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Update wrapper pairing clientMutationId with an UpdateVisaTypeClDataInput payload.
	/// </summary>
	public class UpdateVisaTypeClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateVisaTypeClDataInput>))]
		public QueryBuilderParameter<UpdateVisaTypeClDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateVisaTypeClDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
		}
	
		/// <summary>
		/// The two Name checks are independent, so either field can be sent without the other.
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
	/// Delete wrapper keyed by VisaTypeClPrimaryKeyInput, with the usual single-key and multi-key
	/// fields.
	/// </summary>
	public class DeleteVisaTypeClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<VisaTypeClPrimaryKeyInput>))]
		public QueryBuilderParameter<VisaTypeClPrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<VisaTypeClPrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<VisaTypeClPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClPrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<VisaTypeClPrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
		/// <summary>
		/// Yields pk before pks whatever order they were set in, because the checks run in a fixed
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
	/// Create wrapper for the WapiSession entity, with CreateWapiSessionDataInput as its payload.
	/// </summary>
	public class CreateWapiSessionInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionDataInput>))]
		public QueryBuilderParameter<CreateWapiSessionDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateWapiSessionDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Update wrapper for WapiSession. Its shape matches the create wrapper except for the data
	/// type.
	/// </summary>
	public class UpdateWapiSessionInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionDataInput>))]
		public QueryBuilderParameter<UpdateWapiSessionDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateWapiSessionDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Delete wrapper keyed by WapiSessionPrimaryKeyInput.
	/// </summary>
	public class DeleteWapiSessionInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WapiSessionPrimaryKeyInput>))]
		public QueryBuilderParameter<WapiSessionPrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<WapiSessionPrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WapiSessionPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WapiSessionPrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<WapiSessionPrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
		/// <summary>
		/// Emits clientMutationId, pk and pks in that order, leaving out any field that was never
		/// assigned.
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
	/// Create wrapper for the WapiSessionStore entity, carrying CreateWapiSessionStoreDataInput.
	/// </summary>
	public class CreateWapiSessionStoreInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionStoreDataInput>))]
		public QueryBuilderParameter<CreateWapiSessionStoreDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateWapiSessionStoreDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Update wrapper for WapiSessionStore, carrying UpdateWapiSessionStoreDataInput.
	/// </summary>
	public class UpdateWapiSessionStoreInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionStoreDataInput>))]
		public QueryBuilderParameter<UpdateWapiSessionStoreDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateWapiSessionStoreDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Delete wrapper keyed by WapiSessionStorePrimaryKeyInput. Setting Pk twice keeps only the
	/// second key, because the setter replaces the stored field.
	/// </summary>
	public class DeleteWapiSessionStoreInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WapiSessionStorePrimaryKeyInput>))]
		public QueryBuilderParameter<WapiSessionStorePrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<WapiSessionStorePrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WapiSessionStorePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WapiSessionStorePrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<WapiSessionStorePrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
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
	/// Data payload for creating a WeightDue record, with three string fields. The first two share
	/// their wire names with WeightDuePrimaryKeyInput.
	/// </summary>
	public class CreateWeightDueDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;
		private InputPropertyInfo _cls;
		/// <summary>
		/// Third string field, sent as "wdue". It appears in the create and update payloads but not
		/// in the primary-key input.
		/// </summary>
		private InputPropertyInfo _wdue;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due 
		{ 
			get { return (QueryBuilderParameter<string>)_due.Value; } 
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Cls 
		{ 
			get { return (QueryBuilderParameter<string>)_cls.Value; } 
			set { _cls = new InputPropertyInfo { Name = "cls", Value = value }; } 
		}
		/// <summary>
		/// All three fields here go through the string converter, so their values are handled as
		/// QueryBuilderParameter&lt;string&gt; during JSON conversion.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Wdue 
		{ 
			get { return (QueryBuilderParameter<string>)_wdue.Value; } 
			set { _wdue = new InputPropertyInfo { Name = "wdue", Value = value }; } 
		}
	
		/// <summary>
		/// Yields due, cls and wdue in that order. For example, assigning only Wdue yields one
		/// entry named "wdue".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_due.Name != null)
				yield return _due;
			if (_cls.Name != null)
				yield return _cls;
			if (_wdue.Name != null)
				yield return _wdue;
		}
	}
	/// <summary>
	/// Update payload with the same three fields as CreateWeightDueDataInput. Any subset may be
	/// assigned, and unassigned ones are not sent.
	/// </summary>
	public class UpdateWeightDueDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;
		private InputPropertyInfo _cls;
		private InputPropertyInfo _wdue;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due 
		{ 
			get { return (QueryBuilderParameter<string>)_due.Value; } 
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Cls 
		{ 
			get { return (QueryBuilderParameter<string>)_cls.Value; } 
			set { _cls = new InputPropertyInfo { Name = "cls", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Wdue 
		{ 
			get { return (QueryBuilderParameter<string>)_wdue.Value; } 
			set { _wdue = new InputPropertyInfo { Name = "wdue", Value = value }; } 
		}
	
		/// <summary>
		/// Same filtering as the create payload. An explicitly assigned null is still emitted, so
		/// it differs from leaving a field unset.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_due.Name != null)
				yield return _due;
			if (_cls.Name != null)
				yield return _cls;
			if (_wdue.Name != null)
				yield return _wdue;
		}
	}
	/// <summary>
	/// Composite key for a WeightDue record, made of the due and cls fields. DeleteWeightDueInput
	/// uses it both singly and as a collection.
	/// </summary>
	public class WeightDuePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;
		private InputPropertyInfo _cls;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due 
		{ 
			get { return (QueryBuilderParameter<string>)_due.Value; } 
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Cls 
		{ 
			get { return (QueryBuilderParameter<string>)_cls.Value; } 
			set { _cls = new InputPropertyInfo { Name = "cls", Value = value }; } 
		}
	
		/// <summary>
		/// Yields up to two entries. Neither field is required here, so a key with only one part
		/// set is passed on with that one field.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_due.Name != null)
				yield return _due;
			if (_cls.Name != null)
				yield return _cls;
		}
	}
	/// <summary>
	/// Create wrapper whose data is CreateWeightDueDataInput, the three-field payload defined
	/// above.
	/// </summary>
	public class CreateWeightDueInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		/// <summary>
		/// Nesting works because the data payload also implements IGraphQlInputObject, so its own
		/// GetPropertyValues decides which of its fields appear.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateWeightDueDataInput>))]
		public QueryBuilderParameter<CreateWeightDueDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<CreateWeightDueDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Update wrapper pairing clientMutationId with an UpdateWeightDueDataInput payload.
	/// </summary>
	public class UpdateWeightDueInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		/// <summary>
		/// The getter cast must name the same type as the property. A mismatch with what the setter
		/// stored would throw InvalidCastException on read.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWeightDueDataInput>))]
		public QueryBuilderParameter<UpdateWeightDueDataInput> Data 
		{ 
			get { return (QueryBuilderParameter<UpdateWeightDueDataInput>)_data.Value; } 
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; } 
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
	/// Delete wrapper for WeightDue, targeting one record through Pk or several through Pks. Each
	/// key is a WeightDuePrimaryKeyInput made of due and cls.
	/// </summary>
	public class DeleteWeightDueInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId 
		{ 
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; } 
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; } 
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WeightDuePrimaryKeyInput>))]
		public QueryBuilderParameter<WeightDuePrimaryKeyInput> Pk 
		{ 
			get { return (QueryBuilderParameter<WeightDuePrimaryKeyInput>)_pk.Value; } 
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; } 
		}
		/// <summary>
		/// A collection of composite keys. Each element is emitted through its own
		/// GetPropertyValues, so a key with a missing part is sent with that part absent.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<WeightDuePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<WeightDuePrimaryKeyInput>> Pks 
		{ 
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<WeightDuePrimaryKeyInput>>)_pks.Value; } 
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; } 
		}
	
		/// <summary>
		/// Yields clientMutationId, pk and pks in that fixed order, each only if assigned. An
		/// instance with none of them assigned yields an empty sequence.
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
