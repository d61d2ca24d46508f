/*
 * Defines the mutation arguments for six entity groups, each with a create, an update and a delete
 * input. Create and update inputs carry a clientMutationId string and a data property holding the
 * matching nested data input. Delete inputs carry the clientMutationId plus a single primary key
 * (pk) and a collection of keys (pks). Every setter stores its value with its GraphQL field name,
 * and GetPropertyValues yields only the stored entries, in declaration order. Newtonsoft.Json
 * serializes each property through QueryBuilderParameterConverter of that property's value type.
 */
#pragma warning disable CS1591

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create arguments: the client id plus a CreateUserRightDocgroupDataInput. Neither is required
	/// at this level, and an instance with neither assigned yields an empty sequence.
	/// </summary>
	public class CreateUserRightDocgroupInput : IGraphQlInputObject
	{
		/// <summary>
		/// Both fields start with a null Name and get one only through their setter, which is what
		/// GetPropertyValues tests.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			// GetPropertyValues hands out this Name string, not the C# property name, so renaming
			// the property leaves the field name unchanged.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// Data is typed as the nested input object, so its converter is
		/// QueryBuilderParameterConverter of that type rather than of string.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRightDocgroupDataInput>))]
		public QueryBuilderParameter<CreateUserRightDocgroupDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserRightDocgroupDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers must go through an
		/// IGraphQlInputObject reference to enumerate the fields.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// When set, clientMutationId comes first and then data. The order follows these
			// checks, not the order in which the setters were called.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Mirrors the create input, but Data takes UpdateUserRightDocgroupDataInput. The converter
	/// attribute names the same type, so the two must change together.
	/// </summary>
	public class UpdateUserRightDocgroupInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
		public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>)_data.Value; }
			// Setting Data to null records the name with a null Value, so data is still yielded.
			// To omit it, leave the property unassigned.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// With only Data assigned, this check fails and the sequence holds the single data
			// entry.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments take a single key through Pk, a list of keys through Pks, or both. Nothing
	/// here makes them exclusive, and each one that is assigned is yielded.
	/// </summary>
	public class DeleteUserRightDocgroupInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		/// <summary>
		/// _pks holds one QueryBuilderParameter wrapping a whole ICollection, so three keys still
		/// yield a single pks entry.
		/// </summary>
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupPrimaryKeyInput>))]
		public QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserRightDocgroupPrimaryKeyInput>)_pk.Value; }
			// Replacing Pk overwrites the previous entry; earlier keys are not kept or merged into
			// Pks.
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The converter's generic argument is the full ICollection type, matching the property, so
		/// the collection reaches Newtonsoft.Json as one value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserRightDocgroupPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserRightDocgroupPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserRightDocgroupPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// For example, with ClientMutationId and Pks set and Pk untouched, this yields
		/// clientMutationId and then pks, two entries.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			// Pk is tested by its name only, so a Pk set to a null parameter is still yielded.
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Same shape as the other create inputs, with CreateUserTechDataInput as the nested data type.
	/// </summary>
	public class CreateUserTechInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			// The setter builds a fresh InputPropertyInfo each time, so the last assignment wins.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// The generic argument here and the property type must stay the same type; the getter
		/// casts Value back to exactly this parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserTechDataInput>))]
		public QueryBuilderParameter<CreateUserTechDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserTechDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields zero, one or two entries depending on which of the two properties were
			// assigned.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update counterpart of CreateUserTechInput; only the Data type differs,
	/// UpdateUserTechDataInput.
	/// </summary>
	public class UpdateUserTechInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserTechDataInput>))]
		public QueryBuilderParameter<UpdateUserTechDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserTechDataInput>)_data.Value; }
			// The name "data" is shared with the create input; only the value type tells the two
			// apart.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Same order rule as every input in this file: clientMutationId before data.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments for the UserTech group, keyed by UserTechPrimaryKeyInput either singly or
	/// as a collection.
	/// </summary>
	public class DeleteUserTechInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		/// <summary>
		/// Unset until Pks is assigned; an empty collection assigned here still counts as set and
		/// is yielded.
		/// </summary>
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserTechPrimaryKeyInput>))]
		public QueryBuilderParameter<UserTechPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserTechPrimaryKeyInput>)_pk.Value; }
			// Pk and Pks keep separate backing fields, so assigning one never clears the other.
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserTechPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserTechPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserTechPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// Yields up to three entries in the order clientMutationId, pk, pks.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
	/// Create arguments for the UserView group, with CreateUserViewDataInput as the data type.
	/// </summary>
	public class CreateUserViewInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		/// <summary>
		/// Holds the nested data input. The nested object's own fields are not read here;
		/// GetPropertyValues yields it as one entry.
		/// </summary>
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			// Assigning a null ClientMutationId still marks the field as set, so it is yielded
			// with a null Value.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserViewDataInput>))]
		public QueryBuilderParameter<CreateUserViewDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserViewDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// An instance built with only Data assigned yields just the data entry.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update arguments for the UserView group; the structure is identical to the create input
	/// apart from the Data type.
	/// </summary>
	public class UpdateUserViewInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// UpdateUserViewDataInput here must match the property's type argument, or the cast in the
		/// getter would not match the converter's type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
		public QueryBuilderParameter<UpdateUserViewDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserViewDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The checks read Name only and never Value, so an entry is yielded whatever its value
			// holds.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments for the UserView group, using UserViewPrimaryKeyInput for both the single
	/// key and the key collection.
	/// </summary>
	public class DeleteUserViewInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserViewPrimaryKeyInput>))]
		public QueryBuilderParameter<UserViewPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserViewPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// Declared as ICollection, so any collection type implementing it can be assigned; the
		/// getter returns that same object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserViewPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserViewPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserViewPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			// The pk entry is yielded before pks when both are set, as the checks run in
			// declaration order.
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Create arguments for the UserCard group, with CreateUserCardDataInput as the data type.
	/// </summary>
	public class CreateUserCardInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// The converter attribute decides how Newtonsoft.Json writes this property; the
		/// InputPropertyInfo entry is a separate path read through GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDataInput>))]
		public QueryBuilderParameter<CreateUserCardDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserCardDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Lazily evaluated: the fields are read while the sequence is enumerated, so a setter
		/// called before enumeration finishes can change what is yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update arguments for the UserCard group, with UpdateUserCardDataInput as the data type.
	/// </summary>
	public class UpdateUserCardInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
		public QueryBuilderParameter<UpdateUserCardDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserCardDataInput>)_data.Value; }
			// Setting Data stores the parameter object as given; the nested input is not inspected
			// here.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// With neither property assigned, both checks fail and nothing is yielded.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments for the UserCard group, keyed by UserCardPrimaryKeyInput singly through Pk
	/// or as a collection through Pks.
	/// </summary>
	public class DeleteUserCardInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardPrimaryKeyInput>))]
		public QueryBuilderParameter<UserCardPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserCardPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// Keep this converter type in step with the property type below if the key type ever
		/// changes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserCardPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserCardPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserCardPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A fully populated instance yields three entries: clientMutationId, pk and pks.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Create arguments for the UserDep group, with CreateUserDepDataInput as the data type.
	/// </summary>
	public class CreateUserDepInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			// The field name string is a literal and is not checked against the schema here, so a
			// typo would only show up where it is used.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDepDataInput>))]
		public QueryBuilderParameter<CreateUserDepDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserDepDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Both checks test the backing fields directly, so reading the properties has no effect on
		/// what is yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update arguments for the UserDep group, with UpdateUserDepDataInput as the data type.
	/// </summary>
	public class UpdateUserDepInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
		public QueryBuilderParameter<UpdateUserDepDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserDepDataInput>)_data.Value; }
			// Each assignment creates a new InputPropertyInfo, so an earlier Data value is dropped
			// rather than kept alongside.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments for the UserDep group, keyed by UserDepPrimaryKeyInput singly or as a
	/// collection.
	/// </summary>
	public class DeleteUserDepInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserDepPrimaryKeyInput>))]
		public QueryBuilderParameter<UserDepPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserDepPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserDepPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserDepPrimaryKeyInput>> Pks
		{
			// Returns the same collection object that was assigned, so changes made to it after
			// assignment are seen by later readers.
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserDepPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields up to three entries, each only if its setter ran at least once.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Create arguments for the UserSecur group, with CreateUserSecurDataInput as the data type.
	/// </summary>
	public class CreateUserSecurInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// Serialized through the converter for CreateUserSecurDataInput; the nested type's own
		/// fields are handled there, not in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSecurDataInput>))]
		public QueryBuilderParameter<CreateUserSecurDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateUserSecurDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is fixed: clientMutationId, then data.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Update arguments for the UserSecur group, with UpdateUserSecurDataInput as the data type.
	/// </summary>
	public class UpdateUserSecurInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
		public QueryBuilderParameter<UpdateUserSecurDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateUserSecurDataInput>)_data.Value; }
			// As in every class here, the name "data" is recorded even when the assigned value is
			// null.
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Delete arguments for the UserSecur group, keyed by UserSecurPrimaryKeyInput either singly or
	/// as a collection.
	/// </summary>
	public class DeleteUserSecurInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurPrimaryKeyInput>))]
		public QueryBuilderParameter<UserSecurPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<UserSecurPrimaryKeyInput>)_pk.Value; }
			// A single key goes under "pk"; use Pks for several, or set both, since neither setter
			// touches the other field.
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserSecurPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserSecurPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserSecurPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields clientMutationId, pk and pks in that order, skipping any whose setter never
			// ran.
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}
}
