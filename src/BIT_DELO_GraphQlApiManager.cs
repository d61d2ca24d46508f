/*
 * Builds typed GraphQL mutation inputs for creating, updating and deleting records, with each
 * field exposed as a QueryBuilderParameter property. A property setter stores the schema's field
 * name together with the assigned value in a private InputPropertyInfo, and the getter casts that
 * stored value back to the typed parameter. A query builder reads the object through
 * IGraphQlInputObject.GetPropertyValues, which yields only the fields that were assigned, in a
 * fixed order. Create and update inputs carry clientMutationId and data, and delete inputs carry
 * clientMutationId, pk and pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Pk takes one LibFilelinkPrimaryKeyInput and Pks takes a collection of them. Neither excludes
	/// the other here, so an object with both assigned emits both fields.
	/// </summary>
	public class DeleteLibFilelinkInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field keeps its default until its property is set. A null Name in that
		/// default is what marks the field as absent when values are enumerated.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;string&gt; instead of its own default handling of the
		/// parameter object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    // Casts the stored object back to the typed parameter, so the value passed to the
		    // setter is what the getter returns.
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // The setter replaces the whole entry instead of changing Value alone, pairing the
		    // schema field name with the value. Assigning null still sets Name, so the field is
		    // then sent with a null value rather than being left out.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkPrimaryKeyInput>))]
		public QueryBuilderParameter<LibFilelinkPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<LibFilelinkPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The converter's type argument must match the property type exactly, including the
		/// ICollection wrapper.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LibFilelinkPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<LibFilelinkPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<LibFilelinkPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference. Because it is an iterator, each check runs when
		/// enumeration reaches it, so a property assigned after the call but before iteration is
		/// still included. For example, with only Pks set it yields the single entry "pks", and
		/// with nothing set it yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Name becomes non-null only once the setter has run. This check is what separates an
		    // omitted field from one explicitly set to null.
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_pk.Name != null)
		        yield return _pk;

		    if (_pks.Name != null)
		        yield return _pks;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for LibLibrary whose Data carries a CreateLibLibraryDataInput. Both fields are
	/// emitted only when assigned.
	/// </summary>
	public class CreateLibLibraryInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		/// <summary>
		/// Holds the "data" entry once Data is set, and stays at its default otherwise.
		/// </summary>
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryDataInput>))]
		public QueryBuilderParameter<CreateLibLibraryDataInput> Data
		{
		    // The cast assumes the entry came from this class's own setter, which only ever stores
		    // a QueryBuilderParameter<CreateLibLibraryDataInput>.
		    get { return (QueryBuilderParameter<CreateLibLibraryDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Yields at most two entries, clientMutationId first and data second.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// This has the same shape as the create input, but Data takes UpdateLibLibraryDataInput. The
	/// payload type is fixed at compile time while the field is still named "data".
	/// </summary>
	public class UpdateLibLibraryInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibLibraryDataInput>))]
		public QueryBuilderParameter<UpdateLibLibraryDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateLibLibraryDataInput>)_data.Value; }
		    // Reassigning Data overwrites the earlier entry, so only the last value set is
		    // emitted.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// With neither property set this yields nothing, and with only Data set it yields just the
		/// "data" entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input keyed by LibLibraryPrimaryKeyInput. One key goes through Pk and several go
	/// through Pks.
	/// </summary>
	public class DeleteLibLibraryInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryPrimaryKeyInput>))]
		public QueryBuilderParameter<LibLibraryPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<LibLibraryPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The whole ICollection is wrapped in one QueryBuilderParameter, so it becomes a single
		/// "pks" entry rather than one entry per key.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LibLibraryPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<LibLibraryPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<LibLibraryPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// The yielded entries follow the order of the if statements, so reordering them changes
		/// the order in which fields reach the caller.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_pk.Name != null)
		        yield return _pk;

		    // An empty collection assigned to Pks still counts as set, because the check looks at
		    // Name and not at the contents.
		    if (_pks.Name != null)
		        yield return _pks;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for LibParam whose payload type is CreateLibParamDataInput.
	/// </summary>
	public class CreateLibParamInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // The field name string here must match the schema's "clientMutationId" spelling,
		    // since it is emitted as written.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibParamDataInput>))]
		public QueryBuilderParameter<CreateLibParamDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateLibParamDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// If only ClientMutationId is assigned, this yields just that entry and no data field at
		/// all.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Update counterpart for LibParam, whose Data takes UpdateLibParamDataInput.
	/// </summary>
	public class UpdateLibParamInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibParamDataInput>))]
		public QueryBuilderParameter<UpdateLibParamDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateLibParamDataInput>)_data.Value; }
		    // The "data" entry is created on every assignment, including an assignment of null.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Only the Name of each entry is inspected here. The Value is passed through untouched for
		/// the caller to serialize.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input for LibParam, keyed by LibParamPrimaryKeyInput in Pk or by a collection of them
	/// in Pks.
	/// </summary>
	public class DeleteLibParamInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LibParamPrimaryKeyInput>))]
		public QueryBuilderParameter<LibParamPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<LibParamPrimaryKeyInput>)_pk.Value; }
		    // Storing "pk" as the name is what lets the enumeration below emit this key under that
		    // field.
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LibParamPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<LibParamPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<LibParamPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// For example, with ClientMutationId and Pk set, this yields "clientMutationId" then "pk"
		/// and skips "pks".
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for LinkCl whose Data carries a CreateLinkClDataInput.
	/// </summary>
	public class CreateLinkClInput: IGraphQlInputObject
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
		/// The converter is bound to CreateLinkClDataInput, matching the property's generic
		/// argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
		public QueryBuilderParameter<CreateLinkClDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateLinkClDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// The two checks are independent, so either field can appear without the other.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Update input for LinkCl, pairing clientMutationId with an UpdateLinkClDataInput payload.
	/// </summary>
	public class UpdateLinkClInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
		public QueryBuilderParameter<UpdateLinkClDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateLinkClDataInput>)_data.Value; }
		    // Setting Data replaces any entry stored earlier under "data".
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Assigned fields are yielded in declaration order, first clientMutationId and then data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input for LinkCl, which accepts one LinkClPrimaryKeyInput in Pk, a collection in Pks,
	/// or both.
	/// </summary>
	public class DeleteLinkClInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<LinkClPrimaryKeyInput>))]
		public QueryBuilderParameter<LinkClPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<LinkClPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LinkClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<LinkClPrimaryKeyInput>> Pks
		{
		    // Reading Pks before it was set returns whatever the default entry holds, cast to the
		    // collection parameter type.
		    get { return (QueryBuilderParameter<ICollection<LinkClPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// Each of the three fields is checked separately, so any combination of them can be
		/// emitted.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for ListItems with a CreateListItemsDataInput payload.
	/// </summary>
	public class CreateListItemsInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // clientMutationId goes through the same setter pattern as every other field and has
		    // no special handling.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
		public QueryBuilderParameter<CreateListItemsDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateListItemsDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Unset properties contribute nothing, so a freshly constructed instance yields an empty
		/// sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Update input for ListItems whose Data takes UpdateListItemsDataInput.
	/// </summary>
	public class UpdateListItemsInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
		public QueryBuilderParameter<UpdateListItemsDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_data.Value; }
		    // An explicit null here still produces a "data" entry with a null value.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// The caller receives the entries lazily, one per assigned field.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input for ListItems, keyed by ListItemsPrimaryKeyInput.
	/// </summary>
	public class DeleteListItemsInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
		public QueryBuilderParameter<ListItemsPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The collection converter handles the whole ICollection&lt;ListItemsPrimaryKeyInput&gt;
		/// as one parameter value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ListItemsPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ListItemsPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<ListItemsPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// With Pk and Pks both set, both are yielded, pk before pks.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for NewRecordCabinet carrying a CreateNewRecordCabinetDataInput.
	/// </summary>
	public class CreateNewRecordCabinetInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNewRecordCabinetDataInput>))]
		public QueryBuilderParameter<CreateNewRecordCabinetDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateNewRecordCabinetDataInput>)_data.Value; }
		    // Once set, the entry stays named "data" until it is overwritten by another
		    // assignment.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Yields clientMutationId and data only when their setters have run.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Update input for NewRecordCabinet with an UpdateNewRecordCabinetDataInput payload.
	/// </summary>
	public class UpdateNewRecordCabinetInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
		public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>)_data.Value; }
		    // Each assignment builds a new entry, so no state carries over from an earlier value.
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
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input for NewRecordCabinet, keyed by NewRecordCabinetPrimaryKeyInput singly or as a
	/// collection.
	/// </summary>
	public class DeleteNewRecordCabinetInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetPrimaryKeyInput>))]
		public QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NewRecordCabinetPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NewRecordCabinetPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<NewRecordCabinetPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// The presence of a field depends only on whether its setter ran, not on the value it
		/// stored.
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
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for NomenklCl whose Data carries a CreateNomenklClDataInput.
	/// </summary>
	public class CreateNomenklClInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
		public QueryBuilderParameter<CreateNomenklClDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateNomenklClDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// This follows the same rule as the other inputs: a field whose Name is still null is
		/// skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Update input for NomenklCl, with Data typed as UpdateNomenklClDataInput.
	/// </summary>
	public class UpdateNomenklClInput: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
		public QueryBuilderParameter<UpdateNomenklClDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateNomenklClDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// If only Data is set, the single yielded entry is "data".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;

		    if (_data.Name != null)
		        yield return _data;
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Delete input for NomenklCl, which takes a NomenklClPrimaryKeyInput in Pk, a collection of
	/// them in Pks, or both.
	/// </summary>
	public class DeleteNomenklClInput: IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClPrimaryKeyInput>))]
		public QueryBuilderParameter<NomenklClPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<NomenklClPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// Pks is serialized through its converter as one collection parameter under the field name
		/// "pks".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NomenklClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<NomenklClPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<NomenklClPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// The entries are yielded as clientMutationId, then pk, then pks, each only if its
		/// property was assigned.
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
