/*
 * Collects the optional arguments for creating a CbPrintInfo as a GraphQL input object: an owner
 * reference and kind, printed name, duty and department strings, name parts in plain, Rp, Dp, Vp,
 * Tp and Pp variants, gender, and a nested Owner container. Each public property is a
 * QueryBuilderParameter<T> kept in a private InputPropertyInfo that pairs the value with its
 * GraphQL field name. A caller sets only the properties it needs. Code working through
 * IGraphQlInputObject then reads the pairs from GetPropertyValues, which yields only the fields
 * whose setter has run, in declaration order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateCbPrintInfoDataInput is used to create a CbPrintInfo. 
	/// </summary>
	public  class CreateCbPrintInfoDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Owner of the CB record. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOwner
		{
			// The getter only unwraps what the setter stored. The setter is the sole writer of
			// _isnOwner, so Value is a QueryBuilderParameter<object> or null, and the cast
			// matches.
			get { return (QueryBuilderParameter<object>)(_isnOwner.Value); }
			// Each assignment replaces the whole InputPropertyInfo, so setting twice keeps only
			// the last value and the field is reported once. Assigning null still sets Name to
			// "isnOwner", which marks the field as supplied with a null value rather than left
			// out.
			set { _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value }; }
		}

		/// <summary>
		/// Holds the wire name and value for IsnOwner. Its Name stays null until the setter runs,
		/// and GetPropertyValues uses that as its "not set" test.
		/// </summary>
		private InputPropertyInfo _isnOwner;

		/// <summary>
		/// Type of the owner object. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> OwnerKind
		{
			// Typed as object, like IsnOwner, NotUseInDuty and Gender, so any value fits here. The
			// attached converter is likewise given QueryBuilderParameter<object>.
			get { return (QueryBuilderParameter<object>)(_ownerKind.Value); }
			set { _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value }; }
		}

		private InputPropertyInfo _ownerKind;
		/// <summary>
		/// Declared ahead of its property, unlike the fields above. Field order here has no effect
		/// on output, because GetPropertyValues lists the fields explicitly.
		/// </summary>
		private InputPropertyInfo _printSurname;

		/// <summary>
		/// Every property keeps its converter's type argument equal to its own
		/// QueryBuilderParameter type, string here. Keep the two in step when editing either.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurname
		{
			get { return (QueryBuilderParameter<string>)(_printSurname.Value); }
			// The string literal, not the C# property name, is the field name paired with the
			// value. For example, PrintSurname is reported as "printSurname".
			set { _printSurname = new InputPropertyInfo { Name = "printSurname", Value = value }; }
		}

		private InputPropertyInfo _printSurnameDp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurnameDp
		{
			get { return (QueryBuilderParameter<string>)(_printSurnameDp.Value); }
			// Same pattern as PrintSurname. Only the literal "printSurnameDp" distinguishes this
			// field in the output.
			set { _printSurnameDp = new InputPropertyInfo { Name = "printSurnameDp", Value = value }; }
		}

		private InputPropertyInfo _printSurnameRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintSurnameRp
		{
			get { return (QueryBuilderParameter<string>)(_printSurnameRp.Value); }
			set { _printSurnameRp = new InputPropertyInfo { Name = "printSurnameRp", Value = value }; }
		}

		private InputPropertyInfo _printDuty;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintDuty
		{
			get { return (QueryBuilderParameter<string>)(_printDuty.Value); }
			// PrintDuty is independent of DutyRp, DutyDp and DutyVp. Setting one leaves the others
			// unset.
			set { _printDuty = new InputPropertyInfo { Name = "printDuty", Value = value }; }
		}

		private InputPropertyInfo _printDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PrintDepartment
		{
			get { return (QueryBuilderParameter<string>)(_printDepartment.Value); }
			set { _printDepartment = new InputPropertyInfo { Name = "printDepartment", Value = value }; }
		}

		private InputPropertyInfo _departmentRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DepartmentRp
		{
			get { return (QueryBuilderParameter<string>)(_departmentRp.Value); }
			// DepartmentRp has no plain counterpart here. PrintDepartment is a separate field with
			// its own name.
			set { _departmentRp = new InputPropertyInfo { Name = "departmentRp", Value = value }; }
		}

		private InputPropertyInfo _notUseInDuty;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> NotUseInDuty
		{
			// NotUseInDuty is object-typed, although most of its neighbours are strings. Whatever
			// is assigned is passed on under "notUseInDuty" without checks in this class.
			get { return (QueryBuilderParameter<object>)(_notUseInDuty.Value); }
			set { _notUseInDuty = new InputPropertyInfo { Name = "notUseInDuty", Value = value }; }
		}

		private InputPropertyInfo _surname;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Surname
		{
			get { return (QueryBuilderParameter<string>)(_surname.Value); }
			set { _surname = new InputPropertyInfo { Name = "surname", Value = value }; }
		}

		private InputPropertyInfo _name;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
			get { return (QueryBuilderParameter<string>)(_name.Value); }
			// Inside the object initializer, Name refers to InputPropertyInfo.Name, not this
			// class's Name property. So this stores the wire name "name" and leaves the property
			// untouched.
			set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
		}

		private InputPropertyInfo _patron;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Patron
		{
			get { return (QueryBuilderParameter<string>)(_patron.Value); }
			// Surname, name and patron appear plain here and then in Rp, Dp, Vp, Tp and Pp
			// variants, each an independent optional field.
			set { _patron = new InputPropertyInfo { Name = "patron", Value = value }; }
		}

		private InputPropertyInfo _surnameRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameRp
		{
			get { return (QueryBuilderParameter<string>)(_surnameRp.Value); }
			// Setting SurnameRp does not touch Surname. No field in this class is derived from
			// another, so each variant must be set on its own.
			set { _surnameRp = new InputPropertyInfo { Name = "surnameRp", Value = value }; }
		}

		private InputPropertyInfo _nameRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameRp
		{
			get { return (QueryBuilderParameter<string>)(_nameRp.Value); }
			set { _nameRp = new InputPropertyInfo { Name = "nameRp", Value = value }; }
		}

		private InputPropertyInfo _patronRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronRp
		{
			get { return (QueryBuilderParameter<string>)(_patronRp.Value); }
			set { _patronRp = new InputPropertyInfo { Name = "patronRp", Value = value }; }
		}

		private InputPropertyInfo _surnameDp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameDp
		{
			get { return (QueryBuilderParameter<string>)(_surnameDp.Value); }
			// Dp variant of the surname, paired under "surnameDp". Left out of the output unless
			// assigned.
			set { _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value }; }
		}

		private InputPropertyInfo _nameDp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameDp
		{
			get { return (QueryBuilderParameter<string>)(_nameDp.Value); }
			set { _nameDp = new InputPropertyInfo { Name = "nameDp", Value = value }; }
		}

		private InputPropertyInfo _patronDp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronDp
		{
			get { return (QueryBuilderParameter<string>)(_patronDp.Value); }
			set { _patronDp = new InputPropertyInfo { Name = "patronDp", Value = value }; }
		}

		private InputPropertyInfo _surnameVp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameVp
		{
			get { return (QueryBuilderParameter<string>)(_surnameVp.Value); }
			// Vp variant. Same rule as the others: present only after assignment, even if the
			// value assigned is null.
			set { _surnameVp = new InputPropertyInfo { Name = "surnameVp", Value = value }; }
		}

		private InputPropertyInfo _nameVp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameVp
		{
			get { return (QueryBuilderParameter<string>)(_nameVp.Value); }
			set { _nameVp = new InputPropertyInfo { Name = "nameVp", Value = value }; }
		}

		private InputPropertyInfo _patronVp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronVp
		{
			get { return (QueryBuilderParameter<string>)(_patronVp.Value); }
			set { _patronVp = new InputPropertyInfo { Name = "patronVp", Value = value }; }
		}

		private InputPropertyInfo _surnameTp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnameTp
		{
			get { return (QueryBuilderParameter<string>)(_surnameTp.Value); }
			// Tp variant of the surname, sent as "surnameTp".
			set { _surnameTp = new InputPropertyInfo { Name = "surnameTp", Value = value }; }
		}

		private InputPropertyInfo _nameTp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameTp
		{
			get { return (QueryBuilderParameter<string>)(_nameTp.Value); }
			set { _nameTp = new InputPropertyInfo { Name = "nameTp", Value = value }; }
		}

		private InputPropertyInfo _patronTp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronTp
		{
			get { return (QueryBuilderParameter<string>)(_patronTp.Value); }
			set { _patronTp = new InputPropertyInfo { Name = "patronTp", Value = value }; }
		}

		private InputPropertyInfo _surnamePp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SurnamePp
		{
			get { return (QueryBuilderParameter<string>)(_surnamePp.Value); }
			// Pp variant, the last of the name groups. GetPropertyValues yields it after the Tp
			// group.
			set { _surnamePp = new InputPropertyInfo { Name = "surnamePp", Value = value }; }
		}

		private InputPropertyInfo _namePp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NamePp
		{
			get { return (QueryBuilderParameter<string>)(_namePp.Value); }
			set { _namePp = new InputPropertyInfo { Name = "namePp", Value = value }; }
		}

		private InputPropertyInfo _patronPp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> PatronPp
		{
			get { return (QueryBuilderParameter<string>)(_patronPp.Value); }
			set { _patronPp = new InputPropertyInfo { Name = "patronPp", Value = value }; }
		}

		private InputPropertyInfo _gender;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Gender
		{
			get { return (QueryBuilderParameter<object>)(_gender.Value); }
			// Gender is object-typed like OwnerKind. Any value passes through under "gender"
			// without checks here.
			set { _gender = new InputPropertyInfo { Name = "gender", Value = value }; }
		}

		private InputPropertyInfo _dutyRp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyRp
		{
			get { return (QueryBuilderParameter<string>)(_dutyRp.Value); }
			// DutyRp, DutyDp and DutyVp follow Gender in the output order, matching their
			// declaration order.
			set { _dutyRp = new InputPropertyInfo { Name = "dutyRp", Value = value }; }
		}

		private InputPropertyInfo _dutyDp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyDp
		{
			get { return (QueryBuilderParameter<string>)(_dutyDp.Value); }
			set { _dutyDp = new InputPropertyInfo { Name = "dutyDp", Value = value }; }
		}

		private InputPropertyInfo _dutyVp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DutyVp
		{
			get { return (QueryBuilderParameter<string>)(_dutyVp.Value); }
			set { _dutyVp = new InputPropertyInfo { Name = "dutyVp", Value = value }; }
		}

		private InputPropertyInfo _owner;

		/// <summary>
		/// Owner nests a CreateCbPrintInfoOwnerPolymorphicDataContainerInput, so this input can
		/// carry a Citizen, Contact, Department or OrganizCl to create or attach. Nothing in this
		/// class ties it to IsnOwner or OwnerKind; all three can be set independently.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoOwnerPolymorphicDataContainerInput>))]
		public QueryBuilderParameter<CreateCbPrintInfoOwnerPolymorphicDataContainerInput> Owner
		{
			get { return (QueryBuilderParameter<CreateCbPrintInfoOwnerPolymorphicDataContainerInput>)(_owner.Value); }
			// Stores the container object itself under "owner". Its own fields are reported by its
			// own GetPropertyValues.
			set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
		}

		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
		/// reference. As an iterator, it reads the fields lazily: a property set after the call but
		/// before enumeration still appears. Fields come out in this fixed order whatever order
		/// they were set in. For example, setting Gender and then IsnOwner yields isnOwner first,
		/// then gender.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the setter never ran. An explicitly assigned null parameter has a
			// Name and is yielded.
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
			// Each check is independent, so any subset of fields can be emitted. None is required
			// by this method.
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
			// Owner is yielded last. With no property set at all, the sequence is empty.
			if (_owner.Name != null)
				yield return _owner;
		}
	}
}
