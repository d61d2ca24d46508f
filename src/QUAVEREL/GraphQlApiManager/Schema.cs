/*
 * Defines GraphQL input objects for mutations on status records, list items and user lists, each
 * exposing typed properties that a query builder reads back through the IGraphQlInputObject
 * interface. Every property setter wraps its value in an InputPropertyInfo that carries the
 * literal field name used on the wire. GetPropertyValues then yields only the entries whose
 * setters were called, in declaration order. Container types nest create, attach, update or delete
 * payloads, and CreateUserListsDataInput and CreateParentUserListOfUserListsDataContainerInput
 * refer to each other, so a parent chain of user lists can be nested to any depth within one
 * input.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager
{
	namespace Schema
	{
		/// <summary>
		/// Groups up to four operations on one related status record: delete by key, create with
		/// full data, and attach or update with the same update payload type. Any combination of
		/// the four may be set, and each set one is emitted under its own field name.
		/// </summary>
		public class MutateCitstatusClOfCitizenStatusDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// Holds both the wire name and the wrapped value for Delete; it stays at its default
			/// until the setter runs, which is how GetPropertyValues tells set from unset.
			/// </summary>
			private InputPropertyInfo _delete;
			/// <summary>
			/// The converter attribute makes Newtonsoft.Json serialize the property through
			/// QueryBuilderParameterConverter rather than its default handling, so the wrapped
			/// parameter is written in the form the query builder expects.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<CitstatusClPrimaryKeyInput>))]
			public QueryBuilderParameter<CitstatusClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<CitstatusClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

			/// <summary>
			/// The string stored as Name in each setter, not the C# property name, becomes the
			/// GraphQL field name, so renaming a property leaves the emitted field unchanged while
			/// editing the literal changes it.
			/// </summary>
			private InputPropertyInfo _createCitstatusCl;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
			public QueryBuilderParameter<CreateCitstatusClDataInput> CreateCitstatusCl { get => (QueryBuilderParameter<CreateCitstatusClDataInput>)_createCitstatusCl.Value; set => _createCitstatusCl = new InputPropertyInfo { Name = "createCitstatusCl", Value = value }; }

			/// <summary>
			/// Attach and update share the UpdateCitstatusClDataInput type; only the stored name,
			/// attachCitstatusCl versus updateCitstatusCl, tells the server which operation to
			/// apply.
			/// </summary>
			private InputPropertyInfo _attachCitstatusCl;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
			public QueryBuilderParameter<UpdateCitstatusClDataInput> AttachCitstatusCl { get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)_attachCitstatusCl.Value; set => _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value }; }

			/// <summary>
			/// Assigning a second time replaces the whole InputPropertyInfo, so only the most
			/// recent value is kept and emitted.
			/// </summary>
			private InputPropertyInfo _updateCitstatusCl;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
			public QueryBuilderParameter<UpdateCitstatusClDataInput> UpdateCitstatusCl { get => (QueryBuilderParameter<UpdateCitstatusClDataInput>)_updateCitstatusCl.Value; set => _updateCitstatusCl = new InputPropertyInfo { Name = "updateCitstatusCl", Value = value }; }

			/// <summary>
			/// Explicit interface implementation: the enumeration is reached only through an
			/// IGraphQlInputObject reference, not through the class itself. It is lazy, so the
			/// fields are read when the caller iterates, not when the method is called.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				// The test relies on a never-assigned field reading back a null Name. A property
				// explicitly set to null still has its name stored and is yielded with a null
				// Value, so an explicit null differs from leaving the property unset.
				if (_delete.Name != null)
					yield return _delete;
				if (_createCitstatusCl.Name != null)
					yield return _createCitstatusCl;
				if (_attachCitstatusCl.Name != null)
					yield return _attachCitstatusCl;
				if (_updateCitstatusCl.Name != null)
					yield return _updateCitstatusCl;
			}
		}

		/// <summary>
		/// Same four-operation shape as the status container, keyed by ListItemsPrimaryKeyInput for
		/// deletes and creating with CreateListItemsDataInput.
		/// </summary>
		public class MutateListItemsOfCitstatusClDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// Delete carries only the two key fields defined in ListItemsPrimaryKeyInput, not a
			/// full record.
			/// </summary>
			private InputPropertyInfo _delete;
			[JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
			public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

			private InputPropertyInfo _createListItems;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
			public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems { get => (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; set => _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }

			/// <summary>
			/// AttachListItems and UpdateListItems both take UpdateListItemsDataInput; the emitted
			/// field name selects the operation.
			/// </summary>
			private InputPropertyInfo _attachListItems;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
			public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; set => _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }

			private InputPropertyInfo _updateListItems;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
			public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; set => _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }

			/// <summary>
			/// Yield order follows the if-chain: delete, create, attach, update. For example,
			/// setting only UpdateListItems and Delete yields delete first, then updateListItems.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createListItems.Name != null)
					yield return _createListItems;
				if (_attachListItems.Name != null)
					yield return _attachListItems;
				if (_updateListItems.Name != null)
					yield return _updateListItems;
			}
		}

		/// <summary>
		/// A composite key: isnList and refIsn together identify one list item, and either may be
		/// omitted, in which case only the set part is emitted.
		/// </summary>
		public class ListItemsPrimaryKeyInput : IGraphQlInputObject
		{
			/// <summary>
			/// Typed as QueryBuilderParameter&lt;object&gt;, so the C# compiler places no
			/// restriction on the value; its shape is checked only when the request is built or
			/// received.
			/// </summary>
			private InputPropertyInfo _isnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnList { get => (QueryBuilderParameter<object>)_isnList.Value; set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }

			private InputPropertyInfo _refIsn;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> RefIsn { get => (QueryBuilderParameter<object>)_refIsn.Value; set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }

			/// <summary>
			/// With neither key part set, the enumeration is empty and the key object carries no
			/// fields.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnList.Name != null)
					yield return _isnList;
				if (_refIsn.Name != null)
					yield return _refIsn;
			}
		}

		/// <summary>
		/// Creation payload for a list item. It repeats the two key fields, adds scalar data, and
		/// can nest user-list operations through UserLists.
		/// </summary>
		public class CreateListItemsDataInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnList { get => (QueryBuilderParameter<object>)_isnList.Value; set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }

			private InputPropertyInfo _refIsn;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> RefIsn { get => (QueryBuilderParameter<object>)_refIsn.Value; set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }

			private InputPropertyInfo _kindObj;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> KindObj { get => (QueryBuilderParameter<object>)_kindObj.Value; set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }

			private InputPropertyInfo _weight;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

			/// <summary>
			/// Note is the only string-typed field here; the other scalars are object-typed and
			/// unchecked at compile time.
			/// </summary>
			private InputPropertyInfo _note;
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

			/// <summary>
			/// Nesting point: a created list item can carry a container that creates a new user
			/// list or attaches an existing one in the same mutation.
			/// </summary>
			private InputPropertyInfo _userLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserListsOfListItemsDataContainerInput>))]
			public QueryBuilderParameter<CreateUserListsOfListItemsDataContainerInput> UserLists { get => (QueryBuilderParameter<CreateUserListsOfListItemsDataContainerInput>)_userLists.Value; set => _userLists = new InputPropertyInfo { Name = "userLists", Value = value }; }

			/// <summary>
			/// Six candidate entries are checked in declaration order, and any subset may be
			/// yielded; setting Note and Weight only yields weight, then note, because weight is
			/// checked first.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnList.Name != null)
					yield return _isnList;
				if (_refIsn.Name != null)
					yield return _refIsn;
				if (_kindObj.Name != null)
					yield return _kindObj;
				if (_weight.Name != null)
					yield return _weight;
				if (_note.Name != null)
					yield return _note;
				// UserLists comes last, so nested container input follows all scalar fields in the
				// output.
				if (_userLists.Name != null)
					yield return _userLists;
			}
		}

		/// <summary>
		/// Unlike the Mutate containers, this create-side container offers only create and attach,
		/// with no delete or update entries.
		/// </summary>
		public class CreateUserListsOfListItemsDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _createUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserListsDataInput>))]
			public QueryBuilderParameter<CreateUserListsDataInput> CreateUserLists { get => (QueryBuilderParameter<CreateUserListsDataInput>)_createUserLists.Value; set => _createUserLists = new InputPropertyInfo { Name = "createUserLists", Value = value }; }

			private InputPropertyInfo _attachUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
			public QueryBuilderParameter<UpdateUserListsDataInput> AttachUserLists { get => (QueryBuilderParameter<UpdateUserListsDataInput>)_attachUserLists.Value; set => _attachUserLists = new InputPropertyInfo { Name = "attachUserLists", Value = value }; }

			/// <summary>
			/// If both are set, createUserLists is yielded before attachUserLists; if neither is
			/// set, nothing is yielded.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_createUserLists.Name != null)
					yield return _createUserLists;
				if (_attachUserLists.Name != null)
					yield return _attachUserLists;
			}
		}

		/// <summary>
		/// Full creation payload for a user list, with thirteen optional fields, three of which
		/// nest further inputs: a single parent container and two collections of containers.
		/// </summary>
		public class CreateUserListsDataInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnList { get => (QueryBuilderParameter<object>)_isnList.Value; set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }

			private InputPropertyInfo _classifId;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> ClassifId { get => (QueryBuilderParameter<object>)_classifId.Value; set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }

			private InputPropertyInfo _isnLclassif;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

			/// <summary>
			/// This property is itself named Name, while the InputPropertyInfo it builds also has a
			/// Name member; the setter stores the literal "name" there, not the value.
			/// </summary>
			private InputPropertyInfo _name;
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }

			private InputPropertyInfo _weight;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

			private InputPropertyInfo _refIsnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> RefIsnList { get => (QueryBuilderParameter<object>)_refIsnList.Value; set => _refIsnList = new InputPropertyInfo { Name = "refIsnList", Value = value }; }

			private InputPropertyInfo _allFlag;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> AllFlag { get => (QueryBuilderParameter<object>)_allFlag.Value; set => _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }

			/// <summary>
			/// Typed as nullable UserListKind, so unlike the object-typed fields only enum values
			/// or null fit here.
			/// </summary>
			private InputPropertyInfo _listKind;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UserListKind?>))]
			public QueryBuilderParameter<UserListKind?> ListKind { get => (QueryBuilderParameter<UserListKind?>)_listKind.Value; set => _listKind = new InputPropertyInfo { Name = "listKind", Value = value }; }

			private InputPropertyInfo _canEdit;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> CanEdit { get => (QueryBuilderParameter<object>)_canEdit.Value; set => _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value }; }

			private InputPropertyInfo _canDelete;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> CanDelete { get => (QueryBuilderParameter<object>)_canDelete.Value; set => _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }

			/// <summary>
			/// Points to a container that again holds a CreateUserListsDataInput, so each created
			/// list can describe its own parent, and that parent its own, without a fixed depth
			/// limit.
			/// </summary>
			private InputPropertyInfo _parentUserList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentUserListOfUserListsDataContainerInput>))]
			public QueryBuilderParameter<CreateParentUserListOfUserListsDataContainerInput> ParentUserList { get => (QueryBuilderParameter<CreateParentUserListOfUserListsDataContainerInput>)_parentUserList.Value; set => _parentUserList = new InputPropertyInfo { Name = "parentUserList", Value = value }; }

			/// <summary>
			/// Takes a collection of container inputs, so one created user list can carry many
			/// list-item operations; an empty collection is still set and emitted with its name.
			/// </summary>
			private InputPropertyInfo _listItems;
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfUserListsDataContainerInput>>))]
			public QueryBuilderParameter<ICollection<CreateListItemsOfUserListsDataContainerInput>> ListItems { get => (QueryBuilderParameter<ICollection<CreateListItemsOfUserListsDataContainerInput>>)_listItems.Value; set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }

			/// <summary>
			/// Child lists use the same collection pattern as ListItems, letting one create
			/// mutation build a tree of lists below this one.
			/// </summary>
			private InputPropertyInfo _childUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildUserListsOfUserListsDataContainerInput>>))]
			public QueryBuilderParameter<ICollection<CreateChildUserListsOfUserListsDataContainerInput>> ChildUserLists { get => (QueryBuilderParameter<ICollection<CreateChildUserListsOfUserListsDataContainerInput>>)_childUserLists.Value; set => _childUserLists = new InputPropertyInfo { Name = "childUserLists", Value = value }; }

			/// <summary>
			/// The three nested inputs are checked last, after every scalar field, so their output
			/// follows the scalars. Each field is checked on its own, so any subset of the thirteen
			/// may be yielded.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnList.Name != null)
					yield return _isnList;
				if (_classifId.Name != null)
					yield return _classifId;
				if (_isnLclassif.Name != null)
					yield return _isnLclassif;
				if (_name.Name != null)
					yield return _name;
				if (_weight.Name != null)
					yield return _weight;
				if (_refIsnList.Name != null)
					yield return _refIsnList;
				if (_allFlag.Name != null)
					yield return _allFlag;
				if (_listKind.Name != null)
					yield return _listKind;
				if (_canEdit.Name != null)
					yield return _canEdit;
				if (_canDelete.Name != null)
					yield return _canDelete;
				if (_parentUserList.Name != null)
					yield return _parentUserList;
				if (_listItems.Name != null)
					yield return _listItems;
				if (_childUserLists.Name != null)
					yield return _childUserLists;
			}
		}

		/// <summary>
		/// Same create-or-attach pair as CreateUserListsOfListItemsDataContainerInput, used here
		/// for the parent side of a user list being created.
		/// </summary>
		public class CreateParentUserListOfUserListsDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _createUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserListsDataInput>))]
			public QueryBuilderParameter<CreateUserListsDataInput> CreateUserLists { get => (QueryBuilderParameter<CreateUserListsDataInput>)_createUserLists.Value; set => _createUserLists = new InputPropertyInfo { Name = "createUserLists", Value = value }; }

			private InputPropertyInfo _attachUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
			public QueryBuilderParameter<UpdateUserListsDataInput> AttachUserLists { get => (QueryBuilderParameter<UpdateUserListsDataInput>)_attachUserLists.Value; set => _attachUserLists = new InputPropertyInfo { Name = "attachUserLists", Value = value }; }

			/// <summary>
			/// Only the two set fields are yielded, create before attach, matching the declaration
			/// order.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_createUserLists.Name != null)
					yield return _createUserLists;
				if (_attachUserLists.Name != null)
					yield return _attachUserLists;
			}
		}

		/// <summary>
		/// Has the same scalar fields as CreateUserListsDataInput, but its nested fields switch to
		/// Mutate containers, so an update can also delete or update related lists and items rather
		/// than only create or attach them.
		/// </summary>
		public class UpdateUserListsDataInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnList { get => (QueryBuilderParameter<object>)_isnList.Value; set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }

			private InputPropertyInfo _classifId;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> ClassifId { get => (QueryBuilderParameter<object>)_classifId.Value; set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }

			private InputPropertyInfo _isnLclassif;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

			private InputPropertyInfo _name;
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Name { get => (QueryBuilderParameter<string>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }

			private InputPropertyInfo _weight;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

			private InputPropertyInfo _refIsnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> RefIsnList { get => (QueryBuilderParameter<object>)_refIsnList.Value; set => _refIsnList = new InputPropertyInfo { Name = "refIsnList", Value = value }; }

			private InputPropertyInfo _allFlag;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> AllFlag { get => (QueryBuilderParameter<object>)_allFlag.Value; set => _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }

			private InputPropertyInfo _listKind;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UserListKind?>))]
			public QueryBuilderParameter<UserListKind?> ListKind { get => (QueryBuilderParameter<UserListKind?>)_listKind.Value; set => _listKind = new InputPropertyInfo { Name = "listKind", Value = value }; }

			private InputPropertyInfo _canEdit;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> CanEdit { get => (QueryBuilderParameter<object>)_canEdit.Value; set => _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value }; }

			private InputPropertyInfo _canDelete;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> CanDelete { get => (QueryBuilderParameter<object>)_canDelete.Value; set => _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }

			/// <summary>
			/// Uses the mutate container, which adds delete and update to the parent operations the
			/// create-side container allows.
			/// </summary>
			private InputPropertyInfo _parentUserList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentUserListOfUserListsDataContainerInput>))]
			public QueryBuilderParameter<MutateParentUserListOfUserListsDataContainerInput> ParentUserList { get => (QueryBuilderParameter<MutateParentUserListOfUserListsDataContainerInput>)_parentUserList.Value; set => _parentUserList = new InputPropertyInfo { Name = "parentUserList", Value = value }; }

			/// <summary>
			/// Collection of mutate containers: each element can independently delete, create,
			/// attach or update a list item of this user list.
			/// </summary>
			private InputPropertyInfo _listItems;
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfUserListsDataContainerInput>>))]
			public QueryBuilderParameter<ICollection<MutateListItemsOfUserListsDataContainerInput>> ListItems { get => (QueryBuilderParameter<ICollection<MutateListItemsOfUserListsDataContainerInput>>)_listItems.Value; set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }

			private InputPropertyInfo _childUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildUserListsOfUserListsDataContainerInput>>))]
			public QueryBuilderParameter<ICollection<MutateChildUserListsOfUserListsDataContainerInput>> ChildUserLists { get => (QueryBuilderParameter<ICollection<MutateChildUserListsOfUserListsDataContainerInput>>)_childUserLists.Value; set => _childUserLists = new InputPropertyInfo { Name = "childUserLists", Value = value }; }

			/// <summary>
			/// Yield order matches CreateUserListsDataInput field for field, so both payload types
			/// emit their shared fields in the same sequence.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnList.Name != null)
					yield return _isnList;
				if (_classifId.Name != null)
					yield return _classifId;
				if (_isnLclassif.Name != null)
					yield return _isnLclassif;
				if (_name.Name != null)
					yield return _name;
				if (_weight.Name != null)
					yield return _weight;
				if (_refIsnList.Name != null)
					yield return _refIsnList;
				if (_allFlag.Name != null)
					yield return _allFlag;
				if (_listKind.Name != null)
					yield return _listKind;
				if (_canEdit.Name != null)
					yield return _canEdit;
				if (_canDelete.Name != null)
					yield return _canDelete;
				if (_parentUserList.Name != null)
					yield return _parentUserList;
				if (_listItems.Name != null)
					yield return _listItems;
				if (_childUserLists.Name != null)
					yield return _childUserLists;
			}
		}

		/// <summary>
		/// Four-operation container for a parent user list. Delete needs only
		/// UserListsPrimaryKeyInput, while attach and update share UpdateUserListsDataInput.
		/// </summary>
		public class MutateParentUserListOfUserListsDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// Deleting a parent takes just the isnList key, not the full list data.
			/// </summary>
			private InputPropertyInfo _delete;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UserListsPrimaryKeyInput>))]
			public QueryBuilderParameter<UserListsPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserListsPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

			private InputPropertyInfo _createUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserListsDataInput>))]
			public QueryBuilderParameter<CreateUserListsDataInput> CreateUserLists { get => (QueryBuilderParameter<CreateUserListsDataInput>)_createUserLists.Value; set => _createUserLists = new InputPropertyInfo { Name = "createUserLists", Value = value }; }

			private InputPropertyInfo _attachUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
			public QueryBuilderParameter<UpdateUserListsDataInput> AttachUserLists { get => (QueryBuilderParameter<UpdateUserListsDataInput>)_attachUserLists.Value; set => _attachUserLists = new InputPropertyInfo { Name = "attachUserLists", Value = value }; }

			private InputPropertyInfo _updateUserLists;
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
			public QueryBuilderParameter<UpdateUserListsDataInput> UpdateUserLists { get => (QueryBuilderParameter<UpdateUserListsDataInput>)_updateUserLists.Value; set => _updateUserLists = new InputPropertyInfo { Name = "updateUserLists", Value = value }; }

			/// <summary>
			/// Emits in the order delete, create, attach, update; setting Delete and
			/// UpdateUserLists together yields both, delete first.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createUserLists.Name != null)
					yield return _createUserLists;
				if (_attachUserLists.Name != null)
					yield return _attachUserLists;
				if (_updateUserLists.Name != null)
					yield return _updateUserLists;
			}
		}

		/// <summary>
		/// Single-field key for a user list. Only isnList is carried, unlike the two-part
		/// ListItemsPrimaryKeyInput.
		/// </summary>
		public class UserListsPrimaryKeyInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnList;
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnList { get => (QueryBuilderParameter<object>)_isnList.Value; set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }

			/// <summary>
			/// If IsnList was never set, the enumeration is empty and no key field is emitted.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnList.Name != null)
					yield return _isnList;
			}
		}
	}

}
