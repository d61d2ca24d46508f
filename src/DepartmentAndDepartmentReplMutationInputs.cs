/*
 * Builds GraphQL mutation input objects for departments and DepartmentRepl records, where each
 * class records which of its fields a caller has set and reports only those. Every public property
 * has a private InputPropertyInfo backing value: the setter stores the wire field name together
 * with the QueryBuilderParameter, and the getter casts the stored value back. GetPropertyValues,
 * implemented explicitly for IGraphQlInputObject, walks the backing values in declaration order
 * and yields each one whose Name is non-null. Under Json.NET, the JsonConverter attributes send
 * each property through QueryBuilderParameterConverter for its own parameter type. Container
 * classes take other input classes as values, so one object tree can describe creates, attaches,
 * updates and deletes across related records.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Groups four operations on UserCl records: delete by UserClPrimaryKeyInput, create from
    /// CreateUserClDataInput, and attach or update, which both take UpdateUserClDataInput. Any mix
    /// of the four may be set on one instance, and each set property adds one named entry to
    /// GetPropertyValues.
    /// </summary>
    public class MutateUserClsOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Holds both the wire field name and the value. Its Name stays null until the Delete
        /// setter runs, and GetPropertyValues uses that null Name to tell an untouched property
        /// from a set one.
        /// </summary>
        private InputPropertyInfo _delete { get; set; }

        /// <summary>
        /// Json.NET serializes Delete through QueryBuilderParameterConverter with the same type
        /// argument as the property, so a change to the property type needs the matching change in
        /// this attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput>? Delete
        {
            // Reads back whatever the setter stored in Value, cast to the declared parameter type.
            // The setter is the only code that writes _delete, so the stored value and the cast
            // type agree.
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>?)_delete.Value;
            // Every assignment, null included, replaces the backing value with one named "delete".
            // So Delete = null still makes GetPropertyValues yield a "delete" entry with a null
            // Value, which differs from a property that was never assigned. Assigning twice keeps
            // only the second value.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput>? CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>?)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        private InputPropertyInfo _attachUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput>? AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>?)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        private InputPropertyInfo _updateUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput>? UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>?)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

		/// <summary>
		/// Yields at most four entries, always in the order delete, createUserCl, attachUserCl,
		/// updateUserCl, whatever order the setters ran in. For example, setting CreateUserCl and
		/// then Delete yields delete first and createUserCl second, and an instance with nothing
		/// set yields an empty sequence. As an iterator, it reads the backing values when
		/// enumerated, not when called.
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
	/// Has the same members, wire names and converter types as
	/// MutateUserClsOfDepartmentDataContainerInput, including the createUserCl, attachUserCl and
	/// updateUserCl names. The two classes therefore report identical entries and differ only in
	/// their C# type.
	/// </summary>
	public class MutateTechUserClsOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>?)_delete.Value;
            // The wire name "delete" is a string literal, as in every container here. Renaming the
            // C# property leaves the emitted name unchanged, while editing the string changes what
            // GetPropertyValues reports.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput>? CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>?)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        private InputPropertyInfo _attachUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput>? AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>?)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        private InputPropertyInfo _updateUserCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput>? UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>?)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

		/// <summary>
		/// Enumeration order follows these if statements, not the order of assignment, so
		/// reordering them reorders the yielded entries.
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
	/// Carries delete, create, attach and update operations for ForumDue records. Delete takes
	/// ForumDuePrimaryKeyInput, while the other three take ForumDue data inputs.
	/// </summary>
	public class MutateForumDuesOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDuePrimaryKeyInput>))]
        public QueryBuilderParameter<ForumDuePrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<ForumDuePrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createForumDue { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumDueDataInput>))]
        public QueryBuilderParameter<CreateForumDueDataInput>? CreateForumDue
        {
            get => (QueryBuilderParameter<CreateForumDueDataInput>?)_createForumDue.Value;
            set => _createForumDue = new InputPropertyInfo { Name = "createForumDue", Value = value };
        }
        private InputPropertyInfo _attachForumDue { get; set; }

        /// <summary>
        /// Attach and update both take UpdateForumDueDataInput, so the value type alone does not
        /// tell them apart. Only the wire name each setter stores does.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
        public QueryBuilderParameter<UpdateForumDueDataInput>? AttachForumDue
        {
            get => (QueryBuilderParameter<UpdateForumDueDataInput>?)_attachForumDue.Value;
            set => _attachForumDue = new InputPropertyInfo { Name = "attachForumDue", Value = value };
        }
        private InputPropertyInfo _updateForumDue { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
        public QueryBuilderParameter<UpdateForumDueDataInput>? UpdateForumDue
        {
            get => (QueryBuilderParameter<UpdateForumDueDataInput>?)_updateForumDue.Value;
            set => _updateForumDue = new InputPropertyInfo { Name = "updateForumDue", Value = value };
        }

		/// <summary>
		/// Yields one entry per set property. With AttachForumDue and UpdateForumDue both set, it
		/// yields two entries, attachForumDue before updateForumDue, even if both hold the same
		/// UpdateForumDueDataInput object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createForumDue.Name != null)
				yield return _createForumDue;
			if (_attachForumDue.Name != null)
				yield return _attachForumDue;
			if (_updateForumDue.Name != null)
				yield return _updateForumDue;
		}
	}
	/// <summary>
	/// Has the same four-operation layout for MrevtAssociation records, with deletion keyed by
	/// MrevtAssociationPrimaryKeyInput.
	/// </summary>
	public class MutateMrevtAssociationsOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationPrimaryKeyInput>))]
        public QueryBuilderParameter<MrevtAssociationPrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<MrevtAssociationPrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createMrevtAssociation { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtAssociationDataInput>))]
        public QueryBuilderParameter<CreateMrevtAssociationDataInput>? CreateMrevtAssociation
        {
            get => (QueryBuilderParameter<CreateMrevtAssociationDataInput>?)_createMrevtAssociation.Value;
            // Each wire name in the eight Mutate containers is an operation verb followed by the
            // record name, except "delete", which is the same bare name in all eight.
            set => _createMrevtAssociation = new InputPropertyInfo { Name = "createMrevtAssociation", Value = value };
        }
        private InputPropertyInfo _attachMrevtAssociation { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
        public QueryBuilderParameter<UpdateMrevtAssociationDataInput>? AttachMrevtAssociation
        {
            get => (QueryBuilderParameter<UpdateMrevtAssociationDataInput>?)_attachMrevtAssociation.Value;
            set => _attachMrevtAssociation = new InputPropertyInfo { Name = "attachMrevtAssociation", Value = value };
        }
        private InputPropertyInfo _updateMrevtAssociation { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
        public QueryBuilderParameter<UpdateMrevtAssociationDataInput>? UpdateMrevtAssociation
        {
            get => (QueryBuilderParameter<UpdateMrevtAssociationDataInput>?)_updateMrevtAssociation.Value;
            set => _updateMrevtAssociation = new InputPropertyInfo { Name = "updateMrevtAssociation", Value = value };
        }

		/// <summary>
		/// Tests each of the four backing values on its own, so any subset, from none to all four,
		/// can be reported in one enumeration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createMrevtAssociation.Name != null)
				yield return _createMrevtAssociation;
			if (_attachMrevtAssociation.Name != null)
				yield return _attachMrevtAssociation;
			if (_updateMrevtAssociation.Name != null)
				yield return _updateMrevtAssociation;
		}
	}
	/// <summary>
	/// Holds operations on Acquaintance records: delete by AcquaintancePrimaryKeyInput, create from
	/// CreateAcquaintanceDataInput, and attach and update from UpdateAcquaintanceDataInput.
	/// </summary>
	public class MutateAcquaintancesOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintancePrimaryKeyInput>))]
        public QueryBuilderParameter<AcquaintancePrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<AcquaintancePrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createAcquaintance { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAcquaintanceDataInput>))]
        public QueryBuilderParameter<CreateAcquaintanceDataInput>? CreateAcquaintance
        {
            get => (QueryBuilderParameter<CreateAcquaintanceDataInput>?)_createAcquaintance.Value;
            set => _createAcquaintance = new InputPropertyInfo { Name = "createAcquaintance", Value = value };
        }
        private InputPropertyInfo _attachAcquaintance { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
        public QueryBuilderParameter<UpdateAcquaintanceDataInput>? AttachAcquaintance
        {
            get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>?)_attachAcquaintance.Value;
            // Attach and Update write different names into separate backing values, so setting one
            // never clears or overwrites the other.
            set => _attachAcquaintance = new InputPropertyInfo { Name = "attachAcquaintance", Value = value };
        }
        private InputPropertyInfo _updateAcquaintance { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
        public QueryBuilderParameter<UpdateAcquaintanceDataInput>? UpdateAcquaintance
        {
            get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>?)_updateAcquaintance.Value;
            set => _updateAcquaintance = new InputPropertyInfo { Name = "updateAcquaintance", Value = value };
        }

		/// <summary>
		/// An instance with only UpdateAcquaintance set, even to null, yields exactly one entry,
		/// named updateAcquaintance.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createAcquaintance.Name != null)
				yield return _createAcquaintance;
			if (_attachAcquaintance.Name != null)
				yield return _attachAcquaintance;
			if (_updateAcquaintance.Name != null)
				yield return _updateAcquaintance;
		}
	}
	/// <summary>
	/// Holds operations on BufRule records in the same delete, create, attach and update layout,
	/// keyed for deletion by BufRulePrimaryKeyInput.
	/// </summary>
	public class MutateBufRulesOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<BufRulePrimaryKeyInput>))]
        public QueryBuilderParameter<BufRulePrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<BufRulePrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createBufRule { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufRuleDataInput>))]
        public QueryBuilderParameter<CreateBufRuleDataInput>? CreateBufRule
        {
            get => (QueryBuilderParameter<CreateBufRuleDataInput>?)_createBufRule.Value;
            set => _createBufRule = new InputPropertyInfo { Name = "createBufRule", Value = value };
        }
        private InputPropertyInfo _attachBufRule { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput>? AttachBufRule
        {
            get => (QueryBuilderParameter<UpdateBufRuleDataInput>?)_attachBufRule.Value;
            set => _attachBufRule = new InputPropertyInfo { Name = "attachBufRule", Value = value };
        }
        private InputPropertyInfo _updateBufRule { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput>? UpdateBufRule
        {
            get => (QueryBuilderParameter<UpdateBufRuleDataInput>?)_updateBufRule.Value;
            set => _updateBufRule = new InputPropertyInfo { Name = "updateBufRule", Value = value };
        }

		/// <summary>
		/// Reading a property back never changes what this method yields; only setters do. No
		/// member of the class returns a backing value to the unset state once it is assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createBufRule.Name != null)
				yield return _createBufRule;
			if (_attachBufRule.Name != null)
				yield return _attachBufRule;
			if (_updateBufRule.Name != null)
				yield return _updateBufRule;
		}
	}
	/// <summary>
	/// Has the same four operations, applied to Department records, using DepartmentPrimaryKeyInput
	/// for delete, CreateDepartmentDataInput for create, and UpdateDepartmentDataInput for attach
	/// and update.
	/// </summary>
	public class MutateChildNodesOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput>? CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>?)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
        private InputPropertyInfo _attachDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput>? AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
        private InputPropertyInfo _updateDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput>? UpdateDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_updateDepartment.Value;
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
        }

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
	/// Holds operations on DepartmentRepl records. Deletion is keyed by
	/// DepartmentReplPrimaryKeyInput and creation uses CreateDepartmentReplDataInput, both defined
	/// below, so these classes chain from the container down to the record data.
	/// </summary>
	public class MutateReplacesInDepartmentReplsOfDepartmentDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentReplPrimaryKeyInput>? Delete
        {
            get => (QueryBuilderParameter<DepartmentReplPrimaryKeyInput>?)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createDepartmentRepl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentReplDataInput>))]
        public QueryBuilderParameter<CreateDepartmentReplDataInput>? CreateDepartmentRepl
        {
            get => (QueryBuilderParameter<CreateDepartmentReplDataInput>?)_createDepartmentRepl.Value;
            set => _createDepartmentRepl = new InputPropertyInfo { Name = "createDepartmentRepl", Value = value };
        }
        private InputPropertyInfo _attachDepartmentRepl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentReplDataInput>? AttachDepartmentRepl
        {
            get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>?)_attachDepartmentRepl.Value;
            set => _attachDepartmentRepl = new InputPropertyInfo { Name = "attachDepartmentRepl", Value = value };
        }
        private InputPropertyInfo _updateDepartmentRepl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentReplDataInput>? UpdateDepartmentRepl
        {
            get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>?)_updateDepartmentRepl.Value;
            set => _updateDepartmentRepl = new InputPropertyInfo { Name = "updateDepartmentRepl", Value = value };
        }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartmentRepl.Name != null)
				yield return _createDepartmentRepl;
			if (_attachDepartmentRepl.Name != null)
				yield return _attachDepartmentRepl;
			if (_updateDepartmentRepl.Name != null)
				yield return _updateDepartmentRepl;
		}
	}
	/// <summary>
	/// Identifies a DepartmentRepl record by its single key field, isnDepartmentRepl, and serves as
	/// the Delete value type of the container above.
	/// </summary>
	public class DepartmentReplPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnDepartmentRepl { get; set; }

        /// <summary>
        /// The key is typed as object, so the compiler accepts any value here and leaves its form
        /// to QueryBuilderParameterConverter&lt;object&gt; and whatever receives the request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object>? IsnDepartmentRepl
        {
            get => (QueryBuilderParameter<object>?)_isnDepartmentRepl.Value;
            set => _isnDepartmentRepl = new InputPropertyInfo { Name = "isnDepartmentRepl", Value = value };
        }

		/// <summary>
		/// Yields one entry when IsnDepartmentRepl was assigned and none otherwise, so an untouched
		/// key object reports no fields at all.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDepartmentRepl.Name != null)
				yield return _isnDepartmentRepl;
		}
	}
	/// <summary>
	/// Holds the data for creating a DepartmentRepl: a key, two string fields, start and end
	/// values, and the two departments the record links. Each department is given through a
	/// container that can create or attach it.
	/// </summary>
	public class CreateDepartmentReplDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnDepartmentRepl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object>? IsnDepartmentRepl
        {
            get => (QueryBuilderParameter<object>?)_isnDepartmentRepl.Value;
            set => _isnDepartmentRepl = new InputPropertyInfo { Name = "isnDepartmentRepl", Value = value };
        }
        private InputPropertyInfo _dueDep { get; set; }

        /// <summary>
        /// DueDep and DueRepl are the only string-typed fields in this class; its other scalars use
        /// QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string>? DueDep
        {
            get => (QueryBuilderParameter<string>?)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
        }
        private InputPropertyInfo _dueRepl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string>? DueRepl
        {
            get => (QueryBuilderParameter<string>?)_dueRepl.Value;
            set => _dueRepl = new InputPropertyInfo { Name = "dueRepl", Value = value };
        }
        private InputPropertyInfo _startDate { get; set; }

        /// <summary>
        /// StartDate and EndDate are typed as object, so nothing in this class checks their form or
        /// that the start comes before the end.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object>? StartDate
        {
            get => (QueryBuilderParameter<object>?)_startDate.Value;
            set => _startDate = new InputPropertyInfo { Name = "startDate", Value = value };
        }
        private InputPropertyInfo _endDate { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object>? EndDate
        {
            get => (QueryBuilderParameter<object>?)_endDate.Value;
            set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value };
        }
        private InputPropertyInfo _replacesDepartment { get; set; }

        /// <summary>
        /// ReplacesDepartment and ReplacedDepartment use separate container types with identical
        /// members and their own wire names, so both sides of the link can be filled in one create
        /// input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplacesDepartmentOfDepartmentReplDataContainerInput>))]
        public QueryBuilderParameter<CreateReplacesDepartmentOfDepartmentReplDataContainerInput>? ReplacesDepartment
        {
            get => (QueryBuilderParameter<CreateReplacesDepartmentOfDepartmentReplDataContainerInput>?)_replacesDepartment.Value;
            set => _replacesDepartment = new InputPropertyInfo { Name = "replacesDepartment", Value = value };
        }
        private InputPropertyInfo _replacedDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplacedDepartmentOfDepartmentReplDataContainerInput>))]
        public QueryBuilderParameter<CreateReplacedDepartmentOfDepartmentReplDataContainerInput>? ReplacedDepartment
        {
            get => (QueryBuilderParameter<CreateReplacedDepartmentOfDepartmentReplDataContainerInput>?)_replacedDepartment.Value;
            set => _replacedDepartment = new InputPropertyInfo { Name = "replacedDepartment", Value = value };
        }

		/// <summary>
		/// Yields up to seven entries in declaration order, scalars first and the two department
		/// links last. For example, setting DueDep, EndDate and ReplacedDepartment yields three
		/// entries: dueDep, endDate and replacedDepartment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDepartmentRepl.Name != null)
				yield return _isnDepartmentRepl;
			if (_dueDep.Name != null)
				yield return _dueDep;
			if (_dueRepl.Name != null)
				yield return _dueRepl;
			if (_startDate.Name != null)
				yield return _startDate;
			if (_endDate.Name != null)
				yield return _endDate;
			if (_replacesDepartment.Name != null)
				yield return _replacesDepartment;
			if (_replacedDepartment.Name != null)
				yield return _replacedDepartment;
		}
	}
	/// <summary>
	/// Offers only createDepartment and attachDepartment, with no delete or update, for the
	/// replacesDepartment side of a new DepartmentRepl.
	/// </summary>
	public class CreateReplacesDepartmentOfDepartmentReplDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput>? CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>?)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
        private InputPropertyInfo _attachDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput>? AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

		/// <summary>
		/// Both properties may be set at once, and then createDepartment is yielded before
		/// attachDepartment. Nothing here makes the caller choose only one.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
	/// <summary>
	/// Offers the same two options for the replacedDepartment side, with members and wire names
	/// matching the class above.
	/// </summary>
	public class CreateReplacedDepartmentOfDepartmentReplDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput>? CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>?)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
        private InputPropertyInfo _attachDepartment { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput>? AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

		/// <summary>
		/// An instance with neither property set yields an empty sequence, and one with both set
		/// yields two entries.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
