/*
 * Input shapes for building GraphQL mutation arguments with Newtonsoft.Json. Each class keeps
 * every argument in a private InputPropertyInfo field, which pairs a fixed wire name with a
 * QueryBuilderParameter value, and exposes that field through a typed property. Setters record the
 * value, and the explicit IGraphQlInputObject.GetPropertyValues lazily yields only the fields that
 * were assigned, in declaration order. The Mutate…DataContainerInput types nest: each offers
 * delete, create, attach and update slots, whose payloads are key, create-data or update-data
 * inputs, and UpdateVisaTypeClDataInput in turn nests user containers and a collection of
 * visa-sign containers. Properties only need to be set before the object is enumerated.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fields for input ObjectType 'MutatePrjEndorseTaskOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutatePrjEndorseTaskOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// The Delete slot takes a key input rather than full data. The attribute makes
		/// Newtonsoft.Json serialize the property through QueryBuilderParameterConverter for that
		/// key type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjEndorseTaskPrimaryKeyInput> Delete
		{
			// Returns what was last assigned by casting the stored Value to the property's own
			// parameter type, so this cast and the setter must agree on that type.
			get { return (QueryBuilderParameter<PrjEndorseTaskPrimaryKeyInput>)_delete.Value; }
			// Each assignment builds a fresh InputPropertyInfo with the literal name "delete" and
			// replaces any earlier one. Assigning null still sets the name, so the argument is
			// later yielded with a null value instead of being left out.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary>
		/// Backing store read by both the Delete property and GetPropertyValues. Its Name doubles
		/// as the marker that the slot was set.
		/// </summary>
		private InputPropertyInfo _delete;

		/// <summary>
		/// The Create slot carries a full create-data payload instead of a key.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
			set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
		}
		private InputPropertyInfo _createPrjEndorseTask;

		/// <summary>
		/// Attach and Update below both take UpdatePrjEndorseTaskDataInput, and only the wire name
		/// written by each setter tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
			set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
		}
		private InputPropertyInfo _attachPrjEndorseTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_updatePrjEndorseTask.Value; }
			set { _updatePrjEndorseTask = new InputPropertyInfo { Name = "updatePrjEndorseTask", Value = value }; }
		}
		private InputPropertyInfo _updatePrjEndorseTask;

		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields when
		/// enumerated, not when called.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name is the test for "was set", since every setter writes a name. Unset
			// slots are skipped, so an object with no properties assigned yields an empty
			// sequence.
			if (_delete.Name != null)
				yield return _delete;
			if (_createPrjEndorseTask.Name != null)
				yield return _createPrjEndorseTask;
			if (_attachPrjEndorseTask.Name != null)
				yield return _attachPrjEndorseTask;
			// Yields always come in the order delete, create, attach, update, whatever the
			// assignment order. Nothing here limits how many slots are set at once, and each set
			// slot is yielded.
			if (_updatePrjEndorseTask.Name != null)
				yield return _updatePrjEndorseTask;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'PrjEndorseTaskPrimaryKeyInput'.
	/// </summary>
	public class PrjEndorseTaskPrimaryKeyInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// The key field is typed as object, so any value compiles here, and the converter is
		/// chosen for object rather than for a specific key type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask
		{
			get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
			// "isnProcessTask" is the only key member this input sends.
			set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
		}
		private InputPropertyInfo _isnProcessTask;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields at most one entry: the key if it was assigned, otherwise nothing.
			if (_isnProcessTask.Name != null)
				yield return _isnProcessTask;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutatePrjSignTaskOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutatePrjSignTaskOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Same four-slot layout as the endorse-task container, but every payload is a sign-task
		/// type. Passing an endorse-task input here fails at compile time because the property
		/// types differ.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjSignTaskPrimaryKeyInput> Delete
		{
			// The cast target must match the type the setter below stores.
			get { return (QueryBuilderParameter<PrjSignTaskPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
		{
			get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
			set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
		}
		private InputPropertyInfo _createPrjSignTask;

		/// <summary>
		/// Attach shares UpdatePrjSignTaskDataInput with UpdatePrjSignTask. The names
		/// "attachPrjSignTask" and "updatePrjSignTask" are the only difference between them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
			set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
		}
		private InputPropertyInfo _attachPrjSignTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_updatePrjSignTask.Value; }
			set { _updatePrjSignTask = new InputPropertyInfo { Name = "updatePrjSignTask", Value = value }; }
		}
		private InputPropertyInfo _updatePrjSignTask;

		/// <summary>
		/// Lazily yields the set sign-task slots in the fixed order delete, create, attach, update.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createPrjSignTask.Name != null)
				yield return _createPrjSignTask;
			if (_attachPrjSignTask.Name != null)
				yield return _attachPrjSignTask;
			// If UpdatePrjSignTask is set twice, there is still one entry here, carrying the last
			// value, because the setter overwrites the field.
			if (_updatePrjSignTask.Name != null)
				yield return _updatePrjSignTask;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'PrjSignTaskPrimaryKeyInput'.
	/// </summary>
	public class PrjSignTaskPrimaryKeyInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Mirrors PrjEndorseTaskPrimaryKeyInput field for field, including the wire name
		/// "isnProcessTask". It is a separate type, so the sign-task Delete slot accepts only this
		/// one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask
		{
			get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
			set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
		}
		private InputPropertyInfo _isnProcessTask;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields an empty sequence when IsnProcessTask was never assigned.
			if (_isnProcessTask.Name != null)
				yield return _isnProcessTask;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutatePersonDepartmentOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutatePersonDepartmentOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Delete for departments takes DepartmentPrimaryKeyInput, and all four slots use
		/// department payload types.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			// The name "createDepartment" is sent exactly as written here; renaming the C#
			// property does not change it.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		private InputPropertyInfo _createDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}
		private InputPropertyInfo _updateDepartment;

		/// <summary>
		/// Lazily yields the department slots that were set, in declaration order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutatePersonParentDepartmentOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutatePersonParentDepartmentOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Uses the same department payload types and wire names as
		/// MutatePersonDepartmentOfPrjVisaSignDataContainerInput. The two classes share nothing
		/// beyond IGraphQlInputObject, so an instance of one cannot stand in for the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		private InputPropertyInfo _createDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}
		private InputPropertyInfo _updateDepartment;

		/// <summary>
		/// The iterator reads fields only while being enumerated. A property set after this call
		/// but before iteration therefore still shows up in the result.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutatePrjRcOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutatePrjRcOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Delete identifies the record by PrjRcPrimaryKeyInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
		{
			get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
			set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
		}
		private InputPropertyInfo _createPrjRc;

		/// <summary>
		/// Attach and Update both carry UpdatePrjRcDataInput, distinguished only by the names
		/// "attachPrjRc" and "updatePrjRc".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
			set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
		}
		private InputPropertyInfo _attachPrjRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; }
			set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
		}
		private InputPropertyInfo _updatePrjRc;

		/// <summary>
		/// Example: if Delete and CreatePrjRc are assigned in either order, the sequence is delete
		/// then createPrjRc, because order follows these checks, not the assignments.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createPrjRc.Name != null)
				yield return _createPrjRc;
			if (_attachPrjRc.Name != null)
				yield return _attachPrjRc;
			if (_updatePrjRc.Name != null)
				yield return _updatePrjRc;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutateVisaTypeClOfPrjVisaSignDataContainerInput'.
	/// </summary>
	public class MutateVisaTypeClOfPrjVisaSignDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Delete takes VisaTypeClPrimaryKeyInput, whose single key field is isnLclassif.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<VisaTypeClPrimaryKeyInput>))]
		public QueryBuilderParameter<VisaTypeClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<VisaTypeClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateVisaTypeClDataInput>))]
		public QueryBuilderParameter<CreateVisaTypeClDataInput> CreateVisaTypeCl
		{
			get { return (QueryBuilderParameter<CreateVisaTypeClDataInput>)_createVisaTypeCl.Value; }
			set { _createVisaTypeCl = new InputPropertyInfo { Name = "createVisaTypeCl", Value = value }; }
		}
		private InputPropertyInfo _createVisaTypeCl;

		/// <summary>
		/// Attach and Update take UpdateVisaTypeClDataInput, which itself holds further containers,
		/// so a value here can carry a whole subtree of inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateVisaTypeClDataInput>))]
		public QueryBuilderParameter<UpdateVisaTypeClDataInput> AttachVisaTypeCl
		{
			get { return (QueryBuilderParameter<UpdateVisaTypeClDataInput>)_attachVisaTypeCl.Value; }
			set { _attachVisaTypeCl = new InputPropertyInfo { Name = "attachVisaTypeCl", Value = value }; }
		}
		private InputPropertyInfo _attachVisaTypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateVisaTypeClDataInput>))]
		public QueryBuilderParameter<UpdateVisaTypeClDataInput> UpdateVisaTypeCl
		{
			get { return (QueryBuilderParameter<UpdateVisaTypeClDataInput>)_updateVisaTypeCl.Value; }
			set { _updateVisaTypeCl = new InputPropertyInfo { Name = "updateVisaTypeCl", Value = value }; }
		}
		private InputPropertyInfo _updateVisaTypeCl;

		/// <summary>
		/// Yields only this level's set slots. Each entry is returned as stored; nested inputs
		/// inside its value are not walked here.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createVisaTypeCl.Name != null)
				yield return _createVisaTypeCl;
			if (_attachVisaTypeCl.Name != null)
				yield return _attachVisaTypeCl;
			if (_updateVisaTypeCl.Name != null)
				yield return _updateVisaTypeCl;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'VisaTypeClPrimaryKeyInput'.
	/// </summary>
	public class VisaTypeClPrimaryKeyInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// The key is typed as object and sent under "isnLclassif".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields one entry or none.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'UpdateVisaTypeClDataInput'.
	/// </summary>
	public class UpdateVisaTypeClDataInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Every property here is optional, and only assigned ones are yielded. For example, an
		/// instance with just Note set yields a single "note" entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;

		/// <summary>
		/// Weight, Protected, Deleted, IsFinal and the four audit fields are typed object, so their
		/// values are not checked at compile time. ClassifName, Note and Status are strings.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get { return (QueryBuilderParameter<object>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}
		private InputPropertyInfo _weight;

		/// <summary>
		/// A string parameter, so the converter is instantiated for string rather than object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}
		private InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get { return (QueryBuilderParameter<object>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}
		private InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get { return (QueryBuilderParameter<object>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}
		private InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsFinal
		{
			get { return (QueryBuilderParameter<object>)_isFinal.Value; }
			set { _isFinal = new InputPropertyInfo { Name = "isFinal", Value = value }; }
		}
		private InputPropertyInfo _isFinal;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Status
		{
			get { return (QueryBuilderParameter<string>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}
		private InputPropertyInfo _status;

		/// <summary>
		/// InsWho, InsDate, UpdWho and UpdDate are plain scalar fields, separate from the UserIns
		/// and UserUpd containers further down.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		private InputPropertyInfo _insWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		private InputPropertyInfo _insDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}
		private InputPropertyInfo _updWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		private InputPropertyInfo _updDate;

		/// <summary>
		/// UserIns nests a four-slot user container rather than a scalar, so this input can carry
		/// its own user delete, create, attach or update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfVisaTypeClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfVisaTypeClDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<MutateUserInsOfVisaTypeClDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		private InputPropertyInfo _userIns;

		/// <summary>
		/// UserUpd uses a distinct container type from UserIns, even though both wrap the same user
		/// payloads.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfVisaTypeClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfVisaTypeClDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<MutateUserUpdOfVisaTypeClDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}
		private InputPropertyInfo _userUpd;

		/// <summary>
		/// PrjVisaSigns holds a collection of containers, so one update can carry several visa-sign
		/// mutations. The converter is chosen for the ICollection type as a whole.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjVisaSignsOfVisaTypeClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutatePrjVisaSignsOfVisaTypeClDataContainerInput>> PrjVisaSigns
		{
			// Cast to an ICollection of containers, matching what the setter stores.
			get { return (QueryBuilderParameter<ICollection<MutatePrjVisaSignsOfVisaTypeClDataContainerInput>>)_prjVisaSigns.Value; }
			set { _prjVisaSigns = new InputPropertyInfo { Name = "prjVisaSigns", Value = value }; }
		}
		private InputPropertyInfo _prjVisaSigns;

		/// <summary>
		/// Checks all fifteen fields in declaration order: the scalars come first, then userIns,
		/// userUpd and prjVisaSigns.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_note.Name != null)
				yield return _note;
			if (_isFinal.Name != null)
				yield return _isFinal;
			if (_status.Name != null)
				yield return _status;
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
			// Example: with Note and PrjVisaSigns set, the sequence is note then prjVisaSigns. An
			// assigned empty collection is still yielded, because only the name is tested.
			if (_prjVisaSigns.Name != null)
				yield return _prjVisaSigns;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutateUserInsOfVisaTypeClDataContainerInput'.
	/// </summary>
	public class MutateUserInsOfVisaTypeClDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Delete identifies a user by UserClPrimaryKeyInput; create takes CreateUserClDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		private InputPropertyInfo _createUserCl;

		/// <summary>
		/// Attach and Update both take UpdateUserClDataInput, told apart only by their wire names.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}
		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// Lazily yields the set user slots in the order delete, create, attach, update.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
			if (_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
	}

	/// <summary>
	/// Fields for input ObjectType 'MutateUserUpdOfVisaTypeClDataContainerInput'.
	/// </summary>
	public class MutateUserUpdOfVisaTypeClDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Same fields as MutateUserInsOfVisaTypeClDataContainerInput. As a distinct type, it keeps
		/// the UserUpd and UserIns properties of UpdateVisaTypeClDataInput from being swapped.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
			// Like the other slots, this setter overwrites the previous entry on every assignment.
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}
		private InputPropertyInfo _updateUserCl;

		/// <summary>
		/// Yields nothing if no slot was set, so an empty container contributes no arguments.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
			if (_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
	}
}
