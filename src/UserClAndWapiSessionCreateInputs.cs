/*
 * Defines GraphQL input objects for a query builder: the data for creating a WAPI session, and
 * containers that either create a related record or attach one through its update-input type. Each
 * typed property setter stores the value in an InputPropertyInfo under a fixed GraphQL field name,
 * and the getter casts the stored Value back. GetPropertyValues is reached only through
 * IGraphQlInputObject. It yields just the fields whose setter has run, in declaration order, so
 * only what the caller assigned is reported. Newtonsoft attributes send each property through
 * QueryBuilderParameterConverter for its value type.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAssociatedPersonOfUserClDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays unset until its property setter runs, because the setter is the only
		/// code that gives it a non-null Name, and GetPropertyValues tests exactly that Name.
		/// </summary>
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			// Casts the stored Value back to the typed parameter, so a read after a write returns
			// whatever the setter was given, including null.
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			// Assigning null still records the name, so the field is reported with a null Value
			// rather than left out; only a field that is never assigned is omitted.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		/// <summary>
		/// The attach branch is typed with the update input, not the create input, so attach data
		/// has the update shape.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers must hold the object as
		/// IGraphQlInputObject to enumerate it. Order is fixed by the code: setting
		/// AttachDepartment first and CreateDepartment second still yields createDepartment first.
		/// With neither property set, it yields nothing.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same create-or-attach shape as the container above, with the same two department
	/// fields and field names.
	/// </summary>
	public class CreateAssociatedDepartmentOfUserClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create-or-attach container whose create branch carries the full CreateWapiSessionDataInput
	/// defined next, and whose attach branch carries its update counterpart.
	/// </summary>
	public class CreateWapiSessionsOfUserClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createWapiSession;
		private InputPropertyInfo _attachWapiSession;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionDataInput>))]
		public QueryBuilderParameter<CreateWapiSessionDataInput> CreateWapiSession
		{
			get { return (QueryBuilderParameter<CreateWapiSessionDataInput>)_createWapiSession.Value; }
			set { _createWapiSession = new InputPropertyInfo { Name = "createWapiSession", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionDataInput>))]
		public QueryBuilderParameter<UpdateWapiSessionDataInput> AttachWapiSession
		{
			get { return (QueryBuilderParameter<UpdateWapiSessionDataInput>)_attachWapiSession.Value; }
			set { _attachWapiSession = new InputPropertyInfo { Name = "attachWapiSession", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createWapiSession.Name != null)
				yield return _createWapiSession;
			if (_attachWapiSession.Name != null)
				yield return _attachWapiSession;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds the fields for creating one WAPI session. Scalars without a dedicated type are carried
	/// as QueryBuilderParameter&lt;object&gt;, so any value compiles for them and its shape is left
	/// to serialisation.
	/// </summary>
	public class CreateWapiSessionDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _islSid;
		private InputPropertyInfo _sessionAttachToken;
		private InputPropertyInfo _uisn;
		private InputPropertyInfo _loginTime;
		private InputPropertyInfo _lastRequestTime;
		private InputPropertyInfo _expirationTime;
		private InputPropertyInfo _app;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _wapiSessionStores;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslSid
		{
			get { return (QueryBuilderParameter<object>)_islSid.Value; }
			set { _islSid = new InputPropertyInfo { Name = "islSid", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SessionAttachToken
		{
			get { return (QueryBuilderParameter<string>)_sessionAttachToken.Value; }
			set { _sessionAttachToken = new InputPropertyInfo { Name = "sessionAttachToken", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Uisn
		{
			get { return (QueryBuilderParameter<object>)_uisn.Value; }
			set { _uisn = new InputPropertyInfo { Name = "uisn", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LoginTime
		{
			get { return (QueryBuilderParameter<object>)_loginTime.Value; }
			set { _loginTime = new InputPropertyInfo { Name = "loginTime", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> LastRequestTime
		{
			get { return (QueryBuilderParameter<object>)_lastRequestTime.Value; }
			set { _lastRequestTime = new InputPropertyInfo { Name = "lastRequestTime", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ExpirationTime
		{
			get { return (QueryBuilderParameter<object>)_expirationTime.Value; }
			set { _expirationTime = new InputPropertyInfo { Name = "expirationTime", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> App
		{
			get { return (QueryBuilderParameter<string>)_app.Value; }
			set { _app = new InputPropertyInfo { Name = "app", Value = value }; }
		}

		/// <summary>
		/// Nests the create-or-attach container for the related UserCl, which is the last type in
		/// this file, so a session input can build or link its user inline.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfWapiSessionDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfWapiSessionDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<CreateUserClOfWapiSessionDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		/// <summary>
		/// Assigning an empty collection still records the name, so GetPropertyValues reports an
		/// empty list instead of omitting the field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWapiSessionStoresOfWapiSessionDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateWapiSessionStoresOfWapiSessionDataContainerInput>> WapiSessionStores
		{
			get { return (QueryBuilderParameter<ICollection<CreateWapiSessionStoresOfWapiSessionDataContainerInput>>)_wapiSessionStores.Value; }
			set { _wapiSessionStores = new InputPropertyInfo { Name = "wapiSessionStores", Value = value }; }
		}

		/// <summary>
		/// Has nine checks, one per backing field, in declaration order. A new property needs both
		/// a backing field and a matching check here, or its value is never reported.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_islSid.Name != null)
				yield return _islSid;
			if (_sessionAttachToken.Name != null)
				yield return _sessionAttachToken;
			if (_uisn.Name != null)
				yield return _uisn;
			if (_loginTime.Name != null)
				yield return _loginTime;
			if (_lastRequestTime.Name != null)
				yield return _lastRequestTime;
			if (_expirationTime.Name != null)
				yield return _expirationTime;
			if (_app.Name != null)
				yield return _app;
			if (_userCl.Name != null)
				yield return _userCl;
			if (_wapiSessionStores.Name != null)
				yield return _wapiSessionStores;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create-or-attach container for a UserCl, consumed by CreateWapiSessionDataInput.UserCl
	/// above.
	/// </summary>
	public class CreateUserClOfWapiSessionDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			// The attach branch carries UpdateUserClDataInput, matching the update-typed attach
			// branch of the other containers.
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// As in every type here, a container with neither branch assigned yields no properties
			// at all.
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}
}
