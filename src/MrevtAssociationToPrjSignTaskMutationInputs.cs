/*
 * Holds the arguments of create, update and delete mutations as objects whose assigned fields can
 * be listed by name. Each class keeps one private InputPropertyInfo per GraphQL field, and a
 * property setter is the only place that fills one, pairing a fixed field name with the
 * QueryBuilderParameter value. GetPropertyValues, reached through the IGraphQlInputObject
 * interface, yields just the fields whose Name has been set, so fields never assigned are left
 * out. Create and update inputs carry clientMutationId and data, while delete inputs carry
 * clientMutationId, pk and pks. Json.NET writes each property through
 * QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Web;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Input Objects

	/// <summary>
	/// Create input for an Mrevt association: an optional client mutation id plus a
	/// CreateMrevtAssociationDataInput payload, each listed only after its setter has run.
	/// </summary>
	public class CreateMrevtAssociationInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default until ClientMutationId is assigned; a non-null Name is the only
		/// signal GetPropertyValues uses to include it.
		/// </summary>
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		/// <summary>
		/// Json.NET serializes this property with QueryBuilderParameterConverter&lt;string&gt;
		/// instead of its default handling of the wrapper type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    // The setter below is the only writer of _clientMutationId, so the cast sees the same
		    // type that was stored.
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // Assigning null still records the name "clientMutationId", so an explicit null is
		    // listed by GetPropertyValues while a property that was never assigned is not.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<CreateMrevtAssociationDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateMrevtAssociationDataInput>)_data.Value; }
		    // Each assignment replaces the whole InputPropertyInfo rather than updating its Value,
		    // so the last value assigned wins.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Implemented explicitly, so it can be called only through an IGraphQlInputObject
		/// reference. As an iterator it reads the fields when enumerated, not when called. With
		/// only Data set it yields one entry named "data"; with both set, clientMutationId comes
		/// first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for an Mrevt association; same shape as the create input, but the data field
	/// holds an UpdateMrevtAssociationDataInput while the field name stays "data".
	/// </summary>
	public class UpdateMrevtAssociationInput : IGraphQlInputObject
	{
		/// <summary>
		/// Unset until ClientMutationId is assigned; until then GetPropertyValues skips it.
		/// </summary>
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
		public QueryBuilderParameter<UpdateMrevtAssociationDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateMrevtAssociationDataInput>)_data.Value; }
		    // The name is stored whatever value is passed, so assigning Data in any form makes
		    // "data" appear in the listed fields.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// The yield order is fixed here, not by the order of assignment: setting Data before
		/// ClientMutationId still yields clientMutationId first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for Mrevt associations, naming them by one MrevtAssociationPrimaryKeyInput in
	/// Pk, by a collection of them in Pks, or by both.
	/// </summary>
	public class DeleteMrevtAssociationInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		/// <summary>
		/// Single-key field, independent of _pks; nothing in this class rejects setting both or
		/// neither.
		/// </summary>
		private InputPropertyInfo _pk;

		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtAssociationPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<MrevtAssociationPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The name "pks" is recorded without looking at the value, so a parameter holding an empty
		/// collection is still listed.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtAssociationPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<MrevtAssociationPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<MrevtAssociationPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// With Pk and Pks both set, three entries come out in the order clientMutationId, pk, pks;
		/// with only Pks set, just the pks entry.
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

		#endregion
	}

	/// <summary>
	/// Create input for an Mrevt ref, its data field typed CreateMrevtRefDataInput.
	/// </summary>
	public class CreateMrevtRefInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		/// <summary>
		/// Default until Data is assigned; while its Name is null, the data field is left out of
		/// GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtRefDataInput>))]
		public QueryBuilderParameter<CreateMrevtRefDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateMrevtRefDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Because the body is deferred, assigning Data after getting the enumerable but before
		/// iterating it still yields "data".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for an Mrevt ref, the data field typed UpdateMrevtRefDataInput.
	/// </summary>
	public class UpdateMrevtRefInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtRefDataInput>))]
		public QueryBuilderParameter<UpdateMrevtRefDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateMrevtRefDataInput>)_data.Value; }
		    // Stores the name "data" for any value passed, so even an update payload with no
		    // fields set is listed.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Each field is checked separately: with ClientMutationId unset and Data set, one "data"
		/// entry is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for Mrevt refs, keyed by MrevtRefPrimaryKeyInput in Pk, a collection of them in
	/// Pks, or both.
	/// </summary>
	public class DeleteMrevtRefInput : IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtRefPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<MrevtRefPrimaryKeyInput>)_pk.Value; }
		    // Assigning Pk leaves _pks untouched, so both stay set and both are yielded.
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtRefPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<MrevtRefPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<MrevtRefPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Yields in the order clientMutationId, pk, pks, each only if its setter has run.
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

		#endregion
	}

	/// <summary>
	/// Create input for a ProcessTaskStatusCl entry, its data typed
	/// CreateProcessTaskStatusClDataInput.
	/// </summary>
	public class CreateProcessTaskStatusClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		/// <summary>
		/// Filled only by the Data setter; a default Name keeps it out of the listed fields.
		/// </summary>
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskStatusClDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateProcessTaskStatusClDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// With nothing assigned, the enumeration is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for a ProcessTaskStatusCl entry, its data typed
	/// UpdateProcessTaskStatusClDataInput.
	/// </summary>
	public class UpdateProcessTaskStatusClInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // The name stored here is what GetPropertyValues reports next to this value.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskStatusClDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskStatusClDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateProcessTaskStatusClDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Same rule as the other inputs: a field is listed once its setter has run, whether or not
		/// the value is null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for ProcessTaskStatusCl entries, keyed by ProcessTaskStatusClPrimaryKeyInput.
	/// </summary>
	public class DeleteProcessTaskStatusClInput : IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClPrimaryKeyInput>))]
		public QueryBuilderParameter<ProcessTaskStatusClPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<ProcessTaskStatusClPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// Takes a collection of the same key type as Pk, so one request can name several entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProcessTaskStatusClPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ProcessTaskStatusClPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<ProcessTaskStatusClPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Pk and Pks are yielded independently; setting one does not suppress the other.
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

		#endregion
	}

	/// <summary>
	/// Create input for a process task, its data typed CreateProcessTaskDataInput.
	/// </summary>
	public class CreateProcessTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_data.Value; }
		    // Reassigning Data overwrites the earlier InputPropertyInfo, so only the last payload
		    // is listed.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Yields clientMutationId before data when both are set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for a process task, its data typed UpdateProcessTaskDataInput.
	/// </summary>
	public class UpdateProcessTaskInput : IGraphQlInputObject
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
		/// As with every property here, the converter's type argument matches the wrapped value
		/// type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Skips any field whose Name is still null, meaning its setter never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for process tasks, keyed by ProcessTaskPrimaryKeyInput in Pk, Pks or both.
	/// </summary>
	public class DeleteProcessTaskInput : IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)_pk.Value; }
		    // Records the name "pk" regardless of the key given, so an explicit null key is still
		    // listed.
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProcessTaskPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ProcessTaskPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<ProcessTaskPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// With only ClientMutationId and Pk set, two entries are yielded: clientMutationId, then
		/// pk.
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

		#endregion
	}

	/// <summary>
	/// Create input for a PrjPrep task, its data typed CreatePrjPrepTaskDataInput.
	/// </summary>
	public class CreatePrjPrepTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjPrepTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_data.Value; }
		    // The getter casts back to the type stored here, the setter being the only writer of
		    // _data.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Enumerated lazily, so it reflects the field values at the time of iteration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for a PrjPrep task, its data typed UpdatePrjPrepTaskDataInput.
	/// </summary>
	public class UpdatePrjPrepTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_data.Value; }
		    // Stores the field name "data" along with the value, and that pairing is what
		    // GetPropertyValues reports.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Listing order is clientMutationId, then data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for PrjPrep tasks, keyed by PrjPrepTaskPrimaryKeyInput in Pk, Pks or both.
	/// </summary>
	public class DeletePrjPrepTaskInput : IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjPrepTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjPrepTaskPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<PrjPrepTaskPrimaryKeyInput>)_pk.Value; }
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjPrepTaskPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<PrjPrepTaskPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<PrjPrepTaskPrimaryKeyInput>>)_pks.Value; }
		    // Replaces any earlier _pks, so the last collection assigned is the one listed.
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Each of the three fields is checked on its own; with none assigned, nothing is yielded.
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

		#endregion
	}

	/// <summary>
	/// Create input for a PrjEndorse task, its data typed CreatePrjEndorseTaskDataInput.
	/// </summary>
	public class CreatePrjEndorseTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    // Assigning null records the name too, so the id field is still listed, with a null
		    // value.
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_data.Value; }
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Only fields with a recorded Name are yielded, clientMutationId first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for a PrjEndorse task, its data typed UpdatePrjEndorseTaskDataInput.
	/// </summary>
	public class UpdatePrjEndorseTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_data.Value; }
		    // Each assignment builds a fresh InputPropertyInfo named "data" around the new value.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Delete input for PrjEndorse tasks, keyed by PrjEndorseTaskPrimaryKeyInput in Pk, Pks or
	/// both.
	/// </summary>
	public class DeletePrjEndorseTaskInput : IGraphQlInputObject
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjEndorseTaskPrimaryKeyInput> Pk
		{
		    get { return (QueryBuilderParameter<PrjEndorseTaskPrimaryKeyInput>)_pk.Value; }
		    // Independent of Pks: assigning one key here does not change or clear the collection.
		    set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjEndorseTaskPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<PrjEndorseTaskPrimaryKeyInput>> Pks
		{
		    get { return (QueryBuilderParameter<ICollection<PrjEndorseTaskPrimaryKeyInput>>)_pks.Value; }
		    set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Yields up to three entries in the order clientMutationId, pk, pks.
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

		#endregion
	}

	/// <summary>
	/// Create input for a PrjSign task, its data typed CreatePrjSignTaskDataInput.
	/// </summary>
	public class CreatePrjSignTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjSignTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_data.Value; }
		    // The name "data" is set for any value, which is what makes the field appear in
		    // GetPropertyValues.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// Explicit interface member; with both fields set, it yields clientMutationId, then data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	/// <summary>
	/// Update input for a PrjSign task, its data typed UpdatePrjSignTaskDataInput.
	/// </summary>
	public class UpdatePrjSignTaskInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;

		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		    get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		    set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> Data
		{
		    get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_data.Value; }
		    // Replaces the stored InputPropertyInfo, so the last Data assigned is the one listed.
		    set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		#region Implementation of IGraphQlInputObject

		/// <summary>
		/// A field whose setter never ran keeps a null Name and is skipped here.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_clientMutationId.Name != null)
		        yield return _clientMutationId;
		    if (_data.Name != null)
		        yield return _data;
		}

		#endregion
	}

	#endregion

}
