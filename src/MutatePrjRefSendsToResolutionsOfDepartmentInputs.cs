using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for changing a department's PrjRefSend list. Each of the four operations is sent only
	/// after its setter has run, so a caller can set just the ones it needs.
	/// </summary>
	public class MutatePrjRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds the wire name and value together. Name stays null until the Delete setter runs,
		/// and GetPropertyValues uses that to tell an unset operation from one set to null.
		/// </summary>
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createPrjRefSend;
		
		InputPropertyInfo _attachPrjRefSend;
		
		InputPropertyInfo _updatePrjRefSend;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete
		{
			// Before the setter has run, Value is null, so this returns null rather than throwing.
			get
			{
				return (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// The name is stored even when value is null, so assigning null still sends
				// "delete" with a null value. Setting it twice keeps only the last value.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
		public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
		{
			get
			{
				return (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value;
			}
			set
			{
				// This string must match the server's field name exactly. The property name only
				// affects C# callers.
				_createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value;
			}
			set
			{
				_attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value;
			}
			set
			{
				_updatePrjRefSend = new InputPropertyInfo { Name = "updatePrjRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Yields only the operations whose setter ran, in a fixed order: delete, create, attach,
		/// update. If none were set, the sequence is empty. Nothing here checks that the operations
		/// are consistent with each other.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the property was never assigned. A property assigned null still
			// has a name and is yielded.
			if (_delete.Name != null) yield return _delete;
			if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
			if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
			if (_updatePrjRefSend.Name != null) yield return _updatePrjRefSend;
		}
	}
	
	/// <summary>
	/// Same pattern for RefSend items. Its field names match those in
	/// MutateSendingRefSendsOfDepartmentDataContainerInput, so only the enclosing field on the
	/// server tells the two lists apart.
	/// </summary>
	public class MutateRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefSend;
		
		InputPropertyInfo _attachRefSend;
		
		InputPropertyInfo _updateRefSend;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
		public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Assigning null still marks "delete" as set, and it will be sent with a null
				// value.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
		public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
		{
			get
			{
				return (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
			}
			set
			{
				_createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
			}
			set
			{
				_attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
			}
			set
			{
				_updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Order follows the field checks below. An object with nothing assigned yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefSend.Name != null) yield return _createRefSend;
			if (_attachRefSend.Name != null) yield return _attachRefSend;
			if (_updateRefSend.Name != null) yield return _updateRefSend;
		}
	}
	
	/// <summary>
	/// Same shape and wire names as MutateRefSendsOfDepartmentDataContainerInput. It is a separate
	/// type so the two lists stay distinct in the schema.
	/// </summary>
	public class MutateSendingRefSendsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefSend;
		
		InputPropertyInfo _attachRefSend;
		
		InputPropertyInfo _updateRefSend;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
		public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Only the last assignment is kept, because each set replaces the whole field.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
		public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
		{
			get
			{
				return (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
			}
			set
			{
				_createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
			}
			set
			{
				_attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
			}
			set
			{
				_updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
			}
		}
		
		/// <summary>
		/// Yields only the assigned operations, in the order delete, create, attach, update.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefSend.Name != null) yield return _createRefSend;
			if (_attachRefSend.Name != null) yield return _attachRefSend;
			if (_updateRefSend.Name != null) yield return _updateRefSend;
		}
	}
	
	/// <summary>
	/// PrjVisaSign items reached through the person link. It shares its item types and wire names
	/// with the person-parent variant below.
	/// </summary>
	public class MutatePersonInPrjVisaSignsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createPrjVisaSign;
		
		InputPropertyInfo _attachPrjVisaSign;
		
		InputPropertyInfo _updatePrjVisaSign;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// The name is recorded whether or not value is null.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value;
			}
			set
			{
				_createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value;
			}
			// Attach reuses the Update input type, as the other containers do.
			set
			{
				_attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value;
			}
			set
			{
				_updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// Operations never assigned are skipped. One assigned null is still yielded with a null
		/// value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
			if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
			if (_updatePrjVisaSign.Name != null) yield return _updatePrjVisaSign;
		}
	}
	
	/// <summary>
	/// Same PrjVisaSign operations for the person-parent link. Only the containing type differs
	/// from the person variant.
	/// </summary>
	public class MutatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createPrjVisaSign;
		
		InputPropertyInfo _attachPrjVisaSign;
		
		InputPropertyInfo _updatePrjVisaSign;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Reassigning replaces the earlier value, so only one delete value is ever held.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value;
			}
			set
			{
				_createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value;
			}
			set
			{
				_attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign
		{
			get
			{
				return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value;
			}
			set
			{
				_updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value };
			}
		}
		
		/// <summary>
		/// A fresh instance yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
			if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
			if (_updatePrjVisaSign.Name != null) yield return _updatePrjVisaSign;
		}
	}
	
	/// <summary>
	/// Input for the RefAccessCard list.
	/// </summary>
	public class MutateRefAccessCardsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefAccessCard;
		
		InputPropertyInfo _attachRefAccessCard;
		
		InputPropertyInfo _updateRefAccessCard;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefAccessCardPrimaryKeyInput>))]
		public QueryBuilderParameter<RefAccessCardPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefAccessCardPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// The setter is the only place that gives the field a name, so reading back an
				// unset Delete returns null.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefAccessCardDataInput>))]
		public QueryBuilderParameter<CreateRefAccessCardDataInput> CreateRefAccessCard
		{
			get
			{
				return (QueryBuilderParameter<CreateRefAccessCardDataInput>)_createRefAccessCard.Value;
			}
			set
			{
				_createRefAccessCard = new InputPropertyInfo { Name = "createRefAccessCard", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
		public QueryBuilderParameter<UpdateRefAccessCardDataInput> AttachRefAccessCard
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_attachRefAccessCard.Value;
			}
			// Attach uses UpdateRefAccessCardDataInput, the same type as update.
			set
			{
				_attachRefAccessCard = new InputPropertyInfo { Name = "attachRefAccessCard", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefAccessCardDataInput>))]
		public QueryBuilderParameter<UpdateRefAccessCardDataInput> UpdateRefAccessCard
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefAccessCardDataInput>)_updateRefAccessCard.Value;
			}
			set
			{
				_updateRefAccessCard = new InputPropertyInfo { Name = "updateRefAccessCard", Value = value };
			}
		}
		
		/// <summary>
		/// The fixed order here is the order the fields appear in the serialized object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefAccessCard.Name != null) yield return _createRefAccessCard;
			if (_attachRefAccessCard.Name != null) yield return _attachRefAccessCard;
			if (_updateRefAccessCard.Name != null) yield return _updateRefAccessCard;
		}
	}
	
	/// <summary>
	/// Input for the RefFileAccess list.
	/// </summary>
	public class MutateRefFileAccessesOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefFileAccess;
		
		InputPropertyInfo _attachRefFileAccess;
		
		InputPropertyInfo _updateRefFileAccess;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessPrimaryKeyInput>))]
		public QueryBuilderParameter<RefFileAccessPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefFileAccessPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// An explicit null is still sent, because the name is set regardless of value.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileAccessDataInput>))]
		public QueryBuilderParameter<CreateRefFileAccessDataInput> CreateRefFileAccess
		{
			get
			{
				return (QueryBuilderParameter<CreateRefFileAccessDataInput>)_createRefFileAccess.Value;
			}
			set
			{
				_createRefFileAccess = new InputPropertyInfo { Name = "createRefFileAccess", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
		public QueryBuilderParameter<UpdateRefFileAccessDataInput> AttachRefFileAccess
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefFileAccessDataInput>)_attachRefFileAccess.Value;
			}
			set
			{
				_attachRefFileAccess = new InputPropertyInfo { Name = "attachRefFileAccess", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
		public QueryBuilderParameter<UpdateRefFileAccessDataInput> UpdateRefFileAccess
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefFileAccessDataInput>)_updateRefFileAccess.Value;
			}
			set
			{
				_updateRefFileAccess = new InputPropertyInfo { Name = "updateRefFileAccess", Value = value };
			}
		}
		
		/// <summary>
		/// Only operations with a recorded name are yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefFileAccess.Name != null) yield return _createRefFileAccess;
			if (_attachRefFileAccess.Name != null) yield return _attachRefFileAccess;
			if (_updateRefFileAccess.Name != null) yield return _updateRefFileAccess;
		}
	}
	
	/// <summary>
	/// Input for the RefFileEds list. The wire names keep the "Eds" suffix exactly as the server
	/// expects.
	/// </summary>
	public class MutateRefFileEdsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefFileEds;
		
		InputPropertyInfo _attachRefFileEds;
		
		InputPropertyInfo _updateRefFileEds;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsPrimaryKeyInput>))]
		public QueryBuilderParameter<RefFileEdsPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefFileEdsPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
		public QueryBuilderParameter<CreateRefFileEdsDataInput> CreateRefFileEds
		{
			get
			{
				return (QueryBuilderParameter<CreateRefFileEdsDataInput>)_createRefFileEds.Value;
			}
			set
			{
				// This name must stay identical to the server field. Renaming the C# property does
				// not change it.
				_createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
		public QueryBuilderParameter<UpdateRefFileEdsDataInput> AttachRefFileEds
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_attachRefFileEds.Value;
			}
			set
			{
				_attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
		public QueryBuilderParameter<UpdateRefFileEdsDataInput> UpdateRefFileEds
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_updateRefFileEds.Value;
			}
			set
			{
				_updateRefFileEds = new InputPropertyInfo { Name = "updateRefFileEds", Value = value };
			}
		}
		
		/// <summary>
		/// Unassigned operations are left out of the output entirely.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefFileEds.Name != null) yield return _createRefFileEds;
			if (_attachRefFileEds.Name != null) yield return _attachRefFileEds;
			if (_updateRefFileEds.Name != null) yield return _updateRefFileEds;
		}
	}
	
	/// <summary>
	/// Input for the RefVisa list.
	/// </summary>
	public class MutateRefVisasOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createRefVisa;
		
		InputPropertyInfo _attachRefVisa;
		
		InputPropertyInfo _updateRefVisa;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaPrimaryKeyInput>))]
		public QueryBuilderParameter<RefVisaPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<RefVisaPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Setting null marks the operation as present with a null value.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefVisaDataInput>))]
		public QueryBuilderParameter<CreateRefVisaDataInput> CreateRefVisa
		{
			get
			{
				return (QueryBuilderParameter<CreateRefVisaDataInput>)_createRefVisa.Value;
			}
			set
			{
				_createRefVisa = new InputPropertyInfo { Name = "createRefVisa", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
		public QueryBuilderParameter<UpdateRefVisaDataInput> AttachRefVisa
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefVisaDataInput>)_attachRefVisa.Value;
			}
			set
			{
				_attachRefVisa = new InputPropertyInfo { Name = "attachRefVisa", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
		public QueryBuilderParameter<UpdateRefVisaDataInput> UpdateRefVisa
		{
			get
			{
				return (QueryBuilderParameter<UpdateRefVisaDataInput>)_updateRefVisa.Value;
			}
			set
			{
				_updateRefVisa = new InputPropertyInfo { Name = "updateRefVisa", Value = value };
			}
		}
		
		/// <summary>
		/// Yields the set operations in the order delete, create, attach, update.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createRefVisa.Name != null) yield return _createRefVisa;
			if (_attachRefVisa.Name != null) yield return _attachRefVisa;
			if (_updateRefVisa.Name != null) yield return _updateRefVisa;
		}
	}
	
	/// <summary>
	/// Input for the Reply list.
	/// </summary>
	public class MutateRepliesOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createReply;
		
		InputPropertyInfo _attachReply;
		
		InputPropertyInfo _updateReply;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
		public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput> CreateReply
		{
			get
			{
				return (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value;
			}
			set
			{
				// Each set builds a new info value, replacing any earlier one.
				_createReply = new InputPropertyInfo { Name = "createReply", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
		{
			get
			{
				return (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value;
			}
			set
			{
				_attachReply = new InputPropertyInfo { Name = "attachReply", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply
		{
			get
			{
				return (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value;
			}
			set
			{
				_updateReply = new InputPropertyInfo { Name = "updateReply", Value = value };
			}
		}
		
		/// <summary>
		/// An empty sequence results when no operation was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createReply.Name != null) yield return _createReply;
			if (_attachReply.Name != null) yield return _attachReply;
			if (_updateReply.Name != null) yield return _updateReply;
		}
	}
	
	/// <summary>
	/// Resolutions reached through the author link of a department.
	/// </summary>
	public class MutateAuthorInResolutionsOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		
		InputPropertyInfo _createResolution;
		
		InputPropertyInfo _attachResolution;
		
		InputPropertyInfo _updateResolution;
		
		/// <summary>
		/// Detaches the item with the specified ID from the list and deletes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				// Assigning null still produces a "delete" entry.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}
		
		/// <summary>
		/// Creates a new item with the specified attributes and adds it to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
		{
			get
			{
				return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
			}
			set
			{
				_createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
			}
		}
		
		/// <summary>
		/// Adds an existing item to the list.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
		{
			get
			{
				return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
			}
			// Attach takes UpdateResolutionDataInput, the same as update.
			set
			{
				_attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
			}
		}
		
		/// <summary>
		/// Updates an existing item on the list using the primary key(s) in the "where"/"set" values. Other values are also applied using the given input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
		{
			get
			{
				return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
			}
			set
			{
				_updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value };
			}
		}
		
		/// <summary>
		/// Only assigned operations are yielded, in a fixed order. Reading an unassigned property
		/// returns null instead.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createResolution.Name != null) yield return _createResolution;
			if (_attachResolution.Name != null) yield return _attachResolution;
			if (_updateResolution.Name != null) yield return _updateResolution;
		}
	}
}
