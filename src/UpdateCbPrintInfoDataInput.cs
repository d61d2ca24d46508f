/*
 * Collects the fields for updating a CbPrintInfo record: isnOwner and ownerKind, print text for
 * surname, duty and department, name parts with suffixed variants, gender, duty variants and a
 * nested owner mutation. Every property follows one pattern: the setter stores a fixed camelCase
 * name with the value in a private slot, and the getter casts that slot's Value back.
 * GetPropertyValues yields only the slots that were assigned, in field order. A partial update
 * therefore carries just the fields a caller touched; an unassigned field is left out entirely,
 * while one assigned null is still emitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCbPrintInfoDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// There are thirty-two slots, one per property; a slot without a Name means its property
		/// was never assigned, and that is the sole test GetPropertyValues applies.
		/// </summary>
		private InputPropertyInfo _isnOwner;
		private InputPropertyInfo _ownerKind;
		private InputPropertyInfo _printSurname;
		private InputPropertyInfo _printSurnameDp;
		private InputPropertyInfo _printSurnameRp;
		private InputPropertyInfo _printDuty;
		private InputPropertyInfo _printDepartment;
		private InputPropertyInfo _departmentRp;
		private InputPropertyInfo _notUseInDuty;
		private InputPropertyInfo _surname;
		private InputPropertyInfo _name;
		private InputPropertyInfo _patron;
		private InputPropertyInfo _surnameRp;
		private InputPropertyInfo _nameRp;
		private InputPropertyInfo _patronRp;
		private InputPropertyInfo _surnameDp;
		private InputPropertyInfo _nameDp;
		private InputPropertyInfo _patronDp;
		private InputPropertyInfo _surnameVp;
		private InputPropertyInfo _nameVp;
		private InputPropertyInfo _patronVp;
		private InputPropertyInfo _surnameTp;
		private InputPropertyInfo _nameTp;
		private InputPropertyInfo _patronTp;
		private InputPropertyInfo _surnamePp;
		private InputPropertyInfo _namePp;
		private InputPropertyInfo _patronPp;
		private InputPropertyInfo _gender;
		private InputPropertyInfo _dutyRp;
		private InputPropertyInfo _dutyDp;
		private InputPropertyInfo _dutyVp;
		/// <summary>
		/// _owner is the only slot holding a nested input object rather than an object-typed or
		/// string parameter.
		/// </summary>
		private InputPropertyInfo _owner;
		/// <summary>
		/// IsnOwner is typed QueryBuilderParameter&lt;object&gt;, so the compiler accepts any value
		/// here; how it is written is left to QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOwner
		{
			get => (QueryBuilderParameter<object>)_isnOwner.Value;
			set => _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };
		}
		/// <summary>
		/// OwnerKind is also object-typed; keeping it consistent with IsnOwner or Owner is up to
		/// the caller, as nothing in this class links them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OwnerKind
		{
			get => (QueryBuilderParameter<object>)_ownerKind.Value;
			set => _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value };
		}
		/// <summary>
		/// From here through departmentRp the properties are string parameters; each attribute's
		/// type argument matches the property's, so the converter and the getter's cast agree.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurname
		{
			get => (QueryBuilderParameter<string>)_printSurname.Value;
			set => _printSurname = new InputPropertyInfo { Name = "printSurname", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurnameDp
		{
			get => (QueryBuilderParameter<string>)_printSurnameDp.Value;
			set => _printSurnameDp = new InputPropertyInfo { Name = "printSurnameDp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurnameRp
		{
			get => (QueryBuilderParameter<string>)_printSurnameRp.Value;
			set => _printSurnameRp = new InputPropertyInfo { Name = "printSurnameRp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintDuty
		{
			get => (QueryBuilderParameter<string>)_printDuty.Value;
			set => _printDuty = new InputPropertyInfo { Name = "printDuty", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintDepartment
		{
			get => (QueryBuilderParameter<string>)_printDepartment.Value;
			set => _printDepartment = new InputPropertyInfo { Name = "printDepartment", Value = value };
		}
		/// <summary>
		/// The key emitted here is departmentRp, taken only from this setter's literal, independent
		/// of the neighbouring print-prefixed keys.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DepartmentRp
		{
			get => (QueryBuilderParameter<string>)_departmentRp.Value;
			set => _departmentRp = new InputPropertyInfo { Name = "departmentRp", Value = value };
		}
		/// <summary>
		/// NotUseInDuty is object-typed like IsnOwner, so no compile-time check limits the value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NotUseInDuty
		{
			get => (QueryBuilderParameter<object>)_notUseInDuty.Value;
			set => _notUseInDuty = new InputPropertyInfo { Name = "notUseInDuty", Value = value };
		}
		/// <summary>
		/// Surname, name and patron come first, then the same three with Rp, Dp, Vp, Tp and Pp
		/// suffixes; each is an independent slot, and setting one variant sets none of the others.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Surname
		{
			get => (QueryBuilderParameter<string>)_surname.Value;
			set => _surname = new InputPropertyInfo { Name = "surname", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
			get => (QueryBuilderParameter<string>)_name.Value;
			set => _name = new InputPropertyInfo { Name = "name", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Patron
		{
			get => (QueryBuilderParameter<string>)_patron.Value;
			set => _patron = new InputPropertyInfo { Name = "patron", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameRp
		{
			get => (QueryBuilderParameter<string>)_surnameRp.Value;
			set => _surnameRp = new InputPropertyInfo { Name = "surnameRp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameRp
		{
			get => (QueryBuilderParameter<string>)_nameRp.Value;
			set => _nameRp = new InputPropertyInfo { Name = "nameRp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronRp
		{
			get => (QueryBuilderParameter<string>)_patronRp.Value;
			set => _patronRp = new InputPropertyInfo { Name = "patronRp", Value = value };
		}
		/// <summary>
		/// Each setter builds a new InputPropertyInfo, so reassigning SurnameDp replaces its slot
		/// wholesale and the key surnameDp still appears at most once.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameDp
		{
			get => (QueryBuilderParameter<string>)_surnameDp.Value;
			set => _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameDp
		{
			get => (QueryBuilderParameter<string>)_nameDp.Value;
			set => _nameDp = new InputPropertyInfo { Name = "nameDp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronDp
		{
			get => (QueryBuilderParameter<string>)_patronDp.Value;
			set => _patronDp = new InputPropertyInfo { Name = "patronDp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameVp
		{
			get => (QueryBuilderParameter<string>)_surnameVp.Value;
			set => _surnameVp = new InputPropertyInfo { Name = "surnameVp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameVp
		{
			get => (QueryBuilderParameter<string>)_nameVp.Value;
			set => _nameVp = new InputPropertyInfo { Name = "nameVp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronVp
		{
			get => (QueryBuilderParameter<string>)_patronVp.Value;
			set => _patronVp = new InputPropertyInfo { Name = "patronVp", Value = value };
		}
		/// <summary>
		/// The Tp group repeats the pattern exactly; a new variant needs its field, its property
		/// and a matching check in GetPropertyValues, or its value is stored but never emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameTp
		{
			get => (QueryBuilderParameter<string>)_surnameTp.Value;
			set => _surnameTp = new InputPropertyInfo { Name = "surnameTp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameTp
		{
			get => (QueryBuilderParameter<string>)_nameTp.Value;
			set => _nameTp = new InputPropertyInfo { Name = "nameTp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronTp
		{
			get => (QueryBuilderParameter<string>)_patronTp.Value;
			set => _patronTp = new InputPropertyInfo { Name = "patronTp", Value = value };
		}
		/// <summary>
		/// Pp variants are the last name group, and their checks in GetPropertyValues sit in the
		/// same relative position, keeping output order equal to field order.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnamePp
		{
			get => (QueryBuilderParameter<string>)_surnamePp.Value;
			set => _surnamePp = new InputPropertyInfo { Name = "surnamePp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NamePp
		{
			get => (QueryBuilderParameter<string>)_namePp.Value;
			set => _namePp = new InputPropertyInfo { Name = "namePp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronPp
		{
			get => (QueryBuilderParameter<string>)_patronPp.Value;
			set => _patronPp = new InputPropertyInfo { Name = "patronPp", Value = value };
		}
		/// <summary>
		/// Gender is object-typed, so the converter for object decides how whatever value is given
		/// gets written.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Gender
		{
			get => (QueryBuilderParameter<object>)_gender.Value;
			set => _gender = new InputPropertyInfo { Name = "gender", Value = value };
		}
		/// <summary>
		/// The three duty variants are strings and are independent of PrintDuty; setting one leaves
		/// the others unassigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyRp
		{
			get => (QueryBuilderParameter<string>)_dutyRp.Value;
			set => _dutyRp = new InputPropertyInfo { Name = "dutyRp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyDp
		{
			get => (QueryBuilderParameter<string>)_dutyDp.Value;
			set => _dutyDp = new InputPropertyInfo { Name = "dutyDp", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyVp
		{
			get => (QueryBuilderParameter<string>)_dutyVp.Value;
			set => _dutyVp = new InputPropertyInfo { Name = "dutyVp", Value = value };
		}
		/// <summary>
		/// Owner nests the polymorphic owner container, so one update can also carry a delete,
		/// create, attach or update for a citizen, contact, department or organizCl owner; that
		/// container filters its own assigned slots the same way.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateCbPrintInfoOwnerPolymorphicDataContainerInput>))]
		public QueryBuilderParameter<MutateCbPrintInfoOwnerPolymorphicDataContainerInput> Owner
		{
			get => (QueryBuilderParameter<MutateCbPrintInfoOwnerPolymorphicDataContainerInput>)_owner.Value;
			set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
		}
		/// <summary>
		/// Runs lazily and in field order. For example, assigning Owner first, then Surname = "x",
		/// then Gender = null yields surname, gender, owner. Surname and gender precede owner in
		/// the checks, and gender appears because a null assignment still sets its Name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each if tests Name, never Value, so it separates untouched slots from slots set to
			// null.
			if (_isnOwner.Name != null)
				yield return _isnOwner;
			if (_ownerKind.Name != null)
				yield return _ownerKind;
			if (_printSurname.Name != null)
				yield return _printSurname;
			if (_printSurnameDp.Name != null)
				yield return _printSurnameDp;
			if (_printSurnameRp.Name != null)
				yield return _printSurnameRp;
			if (_printDuty.Name != null)
				yield return _printDuty;
			if (_printDepartment.Name != null)
				yield return _printDepartment;
			if (_departmentRp.Name != null)
				yield return _departmentRp;
			// notUseInDuty is checked between departmentRp and surname, mirroring its field
			// position; moving the check changes where it lands in the sequence.
			if (_notUseInDuty.Name != null)
				yield return _notUseInDuty;
			if (_surname.Name != null)
				yield return _surname;
			if (_name.Name != null)
				yield return _name;
			if (_patron.Name != null)
				yield return _patron;
			if (_surnameRp.Name != null)
				yield return _surnameRp;
			if (_nameRp.Name != null)
				yield return _nameRp;
			if (_patronRp.Name != null)
				yield return _patronRp;
			if (_surnameDp.Name != null)
				yield return _surnameDp;
			if (_nameDp.Name != null)
				yield return _nameDp;
			if (_patronDp.Name != null)
				yield return _patronDp;
			if (_surnameVp.Name != null)
				yield return _surnameVp;
			if (_nameVp.Name != null)
				yield return _nameVp;
			if (_patronVp.Name != null)
				yield return _patronVp;
			if (_surnameTp.Name != null)
				yield return _surnameTp;
			if (_nameTp.Name != null)
				yield return _nameTp;
			if (_patronTp.Name != null)
				yield return _patronTp;
			if (_surnamePp.Name != null)
				yield return _surnamePp;
			if (_namePp.Name != null)
				yield return _namePp;
			if (_patronPp.Name != null)
				yield return _patronPp;
			if (_gender.Name != null)
				yield return _gender;
			if (_dutyRp.Name != null)
				yield return _dutyRp;
			if (_dutyDp.Name != null)
				yield return _dutyDp;
			if (_dutyVp.Name != null)
				yield return _dutyVp;
			// The owner slot is checked last, so when present the nested owner mutation is always
			// the final entry.
			if (_owner.Name != null)
				yield return _owner;
		}
	}
}
