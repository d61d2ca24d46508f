/*
 * Defines the GraphQL input objects used to build rubric mutation arguments: one update input
 * holding scalar fields and nested link inputs, several container inputs each offering delete,
 * create, attach and update options, and two primary-key inputs. Every class stores each field as
 * an InputPropertyInfo that pairs the GraphQL field name with a QueryBuilderParameter value, and
 * the property setter fills both at once. GetPropertyValues yields only the entries whose Name is
 * non-null, which means only properties that were assigned, in declaration order. The types refer
 * to each other, so an update input can nest container inputs that point back to update, create or
 * primary-key inputs and form a tree. No state is shared between instances.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CA1032, CA1816, CS1591
//Input Objects
	public class UpdateRubricClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds both the field name "due" and its value; until Due is assigned it keeps its
		/// default, and that null Name is how GetPropertyValues tells an unset field from a set
		/// one.
		/// </summary>
		InputPropertyInfo _due;
		/// <summary>
		/// With Newtonsoft serialization, this property goes through
		/// QueryBuilderParameterConverter&lt;string&gt; instead of default handling. The setter
		/// always writes the name, so assigning null still marks the field as set and it will still
		/// be yielded.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due { get { return (QueryBuilderParameter<string>)_due.Value; } set { _due = new InputPropertyInfo() { Name = "due", Value = value}; } }
		
		/// <summary>
		/// The scalar fields typed QueryBuilderParameter&lt;object&gt;, from here on, accept any
		/// value the caller passes, so no type check happens at compile time; only the converter
		/// sees the actual value.
		/// </summary>
		InputPropertyInfo _isnHighNode;
		/// <summary>
		/// Uses the object converter, unlike the string-typed fields that use the string converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnHighNode { get { return (QueryBuilderParameter<object>)_isnHighNode.Value; } set { _isnHighNode = new InputPropertyInfo() { Name = "isnHighNode", Value = value}; } }
		
		InputPropertyInfo _layer;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer { get { return (QueryBuilderParameter<object>)_layer.Value; } set { _layer = new InputPropertyInfo() { Name = "layer", Value = value}; } }
		
		InputPropertyInfo _isNode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsNode { get { return (QueryBuilderParameter<object>)_isNode.Value; } set { _isNode = new InputPropertyInfo() { Name = "isNode", Value = value}; } }
		
		InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight { get { return (QueryBuilderParameter<object>)_weight.Value; } set { _weight = new InputPropertyInfo() { Name = "weight", Value = value}; } }
		
		/// <summary>
		/// A string-typed field; it works the same way as Due, with its own name "classifName"
		/// written by the setter.
		/// </summary>
		InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName { get { return (QueryBuilderParameter<string>)_classifName.Value; } set { _classifName = new InputPropertyInfo() { Name = "classifName", Value = value}; } }
		
		InputPropertyInfo _fullname;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Fullname { get { return (QueryBuilderParameter<string>)_fullname.Value; } set { _fullname = new InputPropertyInfo() { Name = "fullname", Value = value}; } }
		
		InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected { get { return (QueryBuilderParameter<object>)_protected.Value; } set { _protected = new InputPropertyInfo() { Name = "protected", Value = value}; } }
		
		InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted { get { return (QueryBuilderParameter<object>)_deleted.Value; } set { _deleted = new InputPropertyInfo() { Name = "deleted", Value = value}; } }
		
		/// <summary>
		/// Sent under the name "rubricCode", which is separate from the "code" field below; the two
		/// are stored and yielded independently.
		/// </summary>
		InputPropertyInfo _rubricCode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> RubricCode { get { return (QueryBuilderParameter<string>)_rubricCode.Value; } set { _rubricCode = new InputPropertyInfo() { Name = "rubricCode", Value = value}; } }
		
		InputPropertyInfo _code;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Code { get { return (QueryBuilderParameter<string>)_code.Value; } set { _code = new InputPropertyInfo() { Name = "code", Value = value}; } }
		
		InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note { get { return (QueryBuilderParameter<string>)_note.Value; } set { _note = new InputPropertyInfo() { Name = "note", Value = value}; } }
		
		/// <summary>
		/// The audit-style fields insWho, insDate, updWho and updDate are plain object parameters
		/// here. Nothing in this class fills them automatically, so they are sent only if the
		/// caller assigns them.
		/// </summary>
		InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get { return (QueryBuilderParameter<object>)_insWho.Value; } set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value}; } }
		
		InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get { return (QueryBuilderParameter<object>)_insDate.Value; } set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value}; } }
		
		InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get { return (QueryBuilderParameter<object>)_updWho.Value; } set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value}; } }
		
		InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get { return (QueryBuilderParameter<object>)_updDate.Value; } set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value}; } }
		
		/// <summary>
		/// The first nested input: its value is a whole container object rather than a scalar, and
		/// through it one update can describe changes to the related parent record.
		/// </summary>
		InputPropertyInfo _parentNode;
		/// <summary>
		/// The converter is typed on the container input, so serializing it hands the nested
		/// IGraphQlInputObject to QueryBuilderParameterConverter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfRubricClDataContainerInput>))]
		public QueryBuilderParameter<MutateParentNodeOfRubricClDataContainerInput> ParentNode { get { return (QueryBuilderParameter<MutateParentNodeOfRubricClDataContainerInput>)_parentNode.Value; } set { _parentNode = new InputPropertyInfo() { Name = "parentNode", Value = value}; } }
		
		/// <summary>
		/// userIns and userUpd below take different container types with identical members, so a
		/// value built for one cannot be assigned to the other.
		/// </summary>
		InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRubricClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfRubricClDataContainerInput> UserIns { get { return (QueryBuilderParameter<MutateUserInsOfRubricClDataContainerInput>)_userIns.Value; } set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value}; } }
		
		InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRubricClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfRubricClDataContainerInput> UserUpd { get { return (QueryBuilderParameter<MutateUserUpdOfRubricClDataContainerInput>)_userUpd.Value; } set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value}; } }
		
		/// <summary>
		/// The collection-valued links hold one container input per related record. Several records
		/// can be deleted, created, attached or updated in one update, each element choosing its
		/// own option.
		/// </summary>
		InputPropertyInfo _childNodes;
		/// <summary>
		/// The whole collection is one parameter: assigning ChildNodes again replaces the stored
		/// InputPropertyInfo and its list; it does not append.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfRubricClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateChildNodesOfRubricClDataContainerInput>> ChildNodes { get { return (QueryBuilderParameter<ICollection<MutateChildNodesOfRubricClDataContainerInput>>)_childNodes.Value; } set { _childNodes = new InputPropertyInfo() { Name = "childNodes", Value = value}; } }
		
		InputPropertyInfo _prjRefRubrics;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefRubricsOfRubricClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutatePrjRefRubricsOfRubricClDataContainerInput>> PrjRefRubrics { get { return (QueryBuilderParameter<ICollection<MutatePrjRefRubricsOfRubricClDataContainerInput>>)_prjRefRubrics.Value; } set { _prjRefRubrics = new InputPropertyInfo() { Name = "prjRefRubrics", Value = value}; } }
		
		InputPropertyInfo _refRubrics;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefRubricsOfRubricClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRefRubricsOfRubricClDataContainerInput>> RefRubrics { get { return (QueryBuilderParameter<ICollection<MutateRefRubricsOfRubricClDataContainerInput>>)_refRubrics.Value; } set { _refRubrics = new InputPropertyInfo() { Name = "refRubrics", Value = value}; } }
		
		InputPropertyInfo _listItems;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfRubricClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateListItemsOfRubricClDataContainerInput>> ListItems { get { return (QueryBuilderParameter<ICollection<MutateListItemsOfRubricClDataContainerInput>>)_listItems.Value; } set { _listItems = new InputPropertyInfo() { Name = "listItems", Value = value}; } }
		
		/// <summary>
		/// The element type here is MutateMtgIssueRubricsOfRubricClMtgDataContainerInput, whose
		/// definition lies outside this class, so its options may differ from the containers below.
		/// </summary>
		InputPropertyInfo _mtgIssueRubrics;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssueRubricsOfRubricClMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgIssueRubricsOfRubricClMtgDataContainerInput>> MtgIssueRubrics { get { return (QueryBuilderParameter<ICollection<MutateMtgIssueRubricsOfRubricClMtgDataContainerInput>>)_mtgIssueRubrics.Value; } set { _mtgIssueRubrics = new InputPropertyInfo() { Name = "mtgIssueRubrics", Value = value}; } }
		
		InputPropertyInfo _mtgMeetingRubrics;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgMeetingRubricsOfRubricClMtgDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateMtgMeetingRubricsOfRubricClMtgDataContainerInput>> MtgMeetingRubrics { get { return (QueryBuilderParameter<ICollection<MutateMtgMeetingRubricsOfRubricClMtgDataContainerInput>>)_mtgMeetingRubrics.Value; } set { _mtgMeetingRubrics = new InputPropertyInfo() { Name = "mtgMeetingRubrics", Value = value}; } }
		
		/// <summary>
		/// An explicit interface implementation, reachable only through an IGraphQlInputObject
		/// reference. It is an iterator, so each enumeration re-reads the fields and reflects
		/// assignments made after the call. Output order follows these checks, not assignment
		/// order: setting Code and then Due yields due first, then code.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the setter never ran for this field, so the field is left out of
			// the arguments rather than sent with an empty value.
			if(_due.Name != null)
				yield return _due;
			if(_isnHighNode.Name != null)
				yield return _isnHighNode;
			if(_layer.Name != null)
				yield return _layer;
			if(_isNode.Name != null)
				yield return _isNode;
			if(_weight.Name != null)
				yield return _weight;
			if(_classifName.Name != null)
				yield return _classifName;
			if(_fullname.Name != null)
				yield return _fullname;
			if(_protected.Name != null)
				yield return _protected;
			if(_deleted.Name != null)
				yield return _deleted;
			if(_rubricCode.Name != null)
				yield return _rubricCode;
			if(_code.Name != null)
				yield return _code;
			if(_note.Name != null)
				yield return _note;
			if(_insWho.Name != null)
				yield return _insWho;
			if(_insDate.Name != null)
				yield return _insDate;
			if(_updWho.Name != null)
				yield return _updWho;
			if(_updDate.Name != null)
				yield return _updDate;
			// A nested input is yielded as one entry whose Value is the QueryBuilderParameter
			// wrapping the container object; this method does not expand that object's own fields.
			if(_parentNode.Name != null)
				yield return _parentNode;
			if(_userIns.Name != null)
				yield return _userIns;
			if(_userUpd.Name != null)
				yield return _userUpd;
			if(_childNodes.Name != null)
				yield return _childNodes;
			if(_prjRefRubrics.Name != null)
				yield return _prjRefRubrics;
			if(_refRubrics.Name != null)
				yield return _refRubrics;
			if(_listItems.Name != null)
				yield return _listItems;
			if(_mtgIssueRubrics.Name != null)
				yield return _mtgIssueRubrics;
			// Last check: if no property was assigned, the sequence is empty.
			if(_mtgMeetingRubrics.Name != null)
				yield return _mtgMeetingRubrics;
		}
	}

	/// <summary>
	/// Container for the single parent link, with four options: delete by primary key, create from
	/// a create input, attach or update from an update input. Nothing here stops several options
	/// being set together; every one that is set is yielded.
	/// </summary>
	public class MutateParentNodeOfRubricClDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		/// <summary>
		/// Delete is addressed by RubricClPrimaryKeyInput, whose only key field is due.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
		public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo() { Name = "delete", Value = value}; } }
		
		InputPropertyInfo _createRubricCl;
		/// <summary>
		/// Create takes CreateRubricClDataInput, while attach and update below both take
		/// UpdateRubricClDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl { get { return (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; } set { _createRubricCl = new InputPropertyInfo() { Name = "createRubricCl", Value = value}; } }
		
		InputPropertyInfo _attachRubricCl;
		/// <summary>
		/// Attach and update share the same value type, so the only difference carried by this
		/// object is the field name, "attachRubricCl" or "updateRubricCl".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl { get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; } set { _attachRubricCl = new InputPropertyInfo() { Name = "attachRubricCl", Value = value}; } }
		
		InputPropertyInfo _updateRubricCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl { get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value; } set { _updateRubricCl = new InputPropertyInfo() { Name = "updateRubricCl", Value = value}; } }
		
		/// <summary>
		/// Yields the set options in the fixed order delete, create, attach, update, whatever order
		/// they were assigned in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			if(_createRubricCl.Name != null)
				yield return _createRubricCl;
			if(_attachRubricCl.Name != null)
				yield return _attachRubricCl;
			if(_updateRubricCl.Name != null)
				yield return _updateRubricCl;
		}
	}

	/// <summary>
	/// Identifies a rubric record by the single string field due, the same name and type as the Due
	/// field of UpdateRubricClDataInput.
	/// </summary>
	public class RubricClPrimaryKeyInput : IGraphQlInputObject
	{
		InputPropertyInfo _due;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due { get { return (QueryBuilderParameter<string>)_due.Value; } set { _due = new InputPropertyInfo() { Name = "due", Value = value}; } }
		
		/// <summary>
		/// Yields one entry if Due was assigned and none otherwise, so an unset key produces an
		/// empty object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_due.Name != null)
				yield return _due;
		}
	}

	/// <summary>
	/// Same four-option shape as the parent-node container, but it targets user records through the
	/// UserCl primary-key, create and update inputs. It is used by the userIns link.
	/// </summary>
	public class MutateUserInsOfRubricClDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		/// <summary>
		/// Delete here uses UserClPrimaryKeyInput, so its key fields come from that type, not from
		/// the rubric's due.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo() { Name = "delete", Value = value}; } }
		
		InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo() { Name = "createUserCl", Value = value}; } }
		
		InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo() { Name = "attachUserCl", Value = value}; } }
		
		InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo() { Name = "updateUserCl", Value = value}; } }
		
		/// <summary>
		/// Same yield order as the other containers: delete, create, attach, update.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			if(_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
	}

	/// <summary>
	/// Member for member the same as MutateUserInsOfRubricClDataContainerInput; it is a separate
	/// type used only by the userUpd link.
	/// </summary>
	public class MutateUserUpdOfRubricClDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo() { Name = "delete", Value = value}; } }
		
		InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo() { Name = "createUserCl", Value = value}; } }
		
		InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo() { Name = "attachUserCl", Value = value}; } }
		
		InputPropertyInfo _updateUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo() { Name = "updateUserCl", Value = value}; } }
		
		/// <summary>
		/// Filters and orders exactly like the userIns container, skipping each option whose setter
		/// never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			if(_updateUserCl.Name != null)
				yield return _updateUserCl;
		}
	}

	/// <summary>
	/// The element type of the childNodes collection: each element carries its own delete, create,
	/// attach or update choice for one child rubric, with the same value types as the parent-node
	/// container.
	/// </summary>
	public class MutateChildNodesOfRubricClDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<RubricClPrimaryKeyInput>))]
		public QueryBuilderParameter<RubricClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<RubricClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo() { Name = "delete", Value = value}; } }
		
		InputPropertyInfo _createRubricCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl { get { return (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; } set { _createRubricCl = new InputPropertyInfo() { Name = "createRubricCl", Value = value}; } }
		
		InputPropertyInfo _attachRubricCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl { get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; } set { _attachRubricCl = new InputPropertyInfo() { Name = "attachRubricCl", Value = value}; } }
		
		InputPropertyInfo _updateRubricCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> UpdateRubricCl { get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_updateRubricCl.Value; } set { _updateRubricCl = new InputPropertyInfo() { Name = "updateRubricCl", Value = value}; } }
		
		/// <summary>
		/// Each collection element is enumerated on its own, so an element with no option set
		/// yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			if(_createRubricCl.Name != null)
				yield return _createRubricCl;
			if(_attachRubricCl.Name != null)
				yield return _attachRubricCl;
			if(_updateRubricCl.Name != null)
				yield return _updateRubricCl;
		}
	}

	/// <summary>
	/// The element type of the prjRefRubrics collection, built on the PrjRefRubric create, update
	/// and primary-key inputs rather than the rubric ones.
	/// </summary>
	public class MutatePrjRefRubricsOfRubricClDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		/// <summary>
		/// The key for deleting a project reference is PrjRefRubricPrimaryKeyInput, which holds
		/// isnPrjRefRubric instead of due.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRefRubricPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<PrjRefRubricPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo() { Name = "delete", Value = value}; } }
		
		InputPropertyInfo _createPrjRefRubric;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefRubricDataInput>))]
		public QueryBuilderParameter<CreatePrjRefRubricDataInput> CreatePrjRefRubric { get { return (QueryBuilderParameter<CreatePrjRefRubricDataInput>)_createPrjRefRubric.Value; } set { _createPrjRefRubric = new InputPropertyInfo() { Name = "createPrjRefRubric", Value = value}; } }
		
		InputPropertyInfo _attachPrjRefRubric;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefRubricDataInput> AttachPrjRefRubric { get { return (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_attachPrjRefRubric.Value; } set { _attachPrjRefRubric = new InputPropertyInfo() { Name = "attachPrjRefRubric", Value = value}; } }
		
		InputPropertyInfo _updatePrjRefRubric;
		/// <summary>
		/// Update and attach both take UpdatePrjRefRubricDataInput, so again only the field name
		/// distinguishes them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefRubricDataInput> UpdatePrjRefRubric { get { return (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_updatePrjRefRubric.Value; } set { _updatePrjRefRubric = new InputPropertyInfo() { Name = "updatePrjRefRubric", Value = value}; } }
		
		/// <summary>
		/// Yields delete, create, attach, update in that order, each only if assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null)
				yield return _delete;
			if(_createPrjRefRubric.Name != null)
				yield return _createPrjRefRubric;
			if(_attachPrjRefRubric.Name != null)
				yield return _attachPrjRefRubric;
			if(_updatePrjRefRubric.Name != null)
				yield return _updatePrjRefRubric;
		}
	}

	/// <summary>
	/// Identifies a project reference by isnPrjRefRubric alone, an object-typed parameter, so any
	/// value type the caller supplies is accepted.
	/// </summary>
	public class PrjRefRubricPrimaryKeyInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnPrjRefRubric;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjRefRubric { get { return (QueryBuilderParameter<object>)_isnPrjRefRubric.Value; } set { _isnPrjRefRubric = new InputPropertyInfo() { Name = "isnPrjRefRubric", Value = value}; } }
		
		/// <summary>
		/// Yields the single key field if it was set; an unassigned key produces an empty input
		/// object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnPrjRefRubric.Name != null)
				yield return _isnPrjRefRubric;
		}
	}
}
#pragma warning restore CA1032, CA1816, CS1591
