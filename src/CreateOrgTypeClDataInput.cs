/*
 * Holds the optional fields of a createOrgTypeCl GraphQL input object and reports which of them
 * were actually assigned. Each public property stores its value together with its field name in a
 * private InputPropertyInfo, so assigning a property is what marks it as present.
 * GetPropertyValues walks the fields in declaration order and yields only those that carry a name,
 * which lets a caller build a partial object. Nested properties hold other IGraphQlInputObject
 * containers or collections of them, so one instance can describe linked userIns, userUpd,
 * organizCls and userEditOrgTypes records in the same input.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateOrgTypeClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Value and presence marker for isnLclassif; its Name stays null until the setter runs,
		/// and every field below follows the same pattern.
		/// </summary>
		private InputPropertyInfo _isnLclassif;

		/// <summary>
		/// Json.NET serializes this property through QueryBuilderParameterConverter&lt;object&gt;;
		/// the converter's type argument matches the property's parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			// Returns what the setter stored, cast back to the parameter type; a value assigned
			// through this property always has that type.
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			// Replaces the whole InputPropertyInfo, so the name literal here must match the
			// GraphQL field name and is written on every assignment, even when value is null.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		private InputPropertyInfo _weight;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get { return (QueryBuilderParameter<object>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		private InputPropertyInfo _classifName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		private InputPropertyInfo _protected;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get { return (QueryBuilderParameter<object>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		private InputPropertyInfo _deleted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get { return (QueryBuilderParameter<object>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		private InputPropertyInfo _insWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		private InputPropertyInfo _insDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		private InputPropertyInfo _updWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		private InputPropertyInfo _updDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		private InputPropertyInfo _userIns;

		/// <summary>
		/// The value is itself an IGraphQlInputObject, so its own GetPropertyValues decides which
		/// of its fields are included.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfOrgTypeClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfOrgTypeClDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<CreateUserInsOfOrgTypeClDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		private InputPropertyInfo _userUpd;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfOrgTypeClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfOrgTypeClDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfOrgTypeClDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		private InputPropertyInfo _organizCls;

		/// <summary>
		/// The converter is typed to an ICollection of the container input, so a whole list is
		/// assigned at once and reported as a single entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateOrganizClsOfOrgTypeClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateOrganizClsOfOrgTypeClDataContainerInput>> OrganizCls
		{
			get { return (QueryBuilderParameter<ICollection<CreateOrganizClsOfOrgTypeClDataContainerInput>>)_organizCls.Value; }
			set { _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value }; }
		}

		private InputPropertyInfo _userEditOrgTypes;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserEditOrgTypesOfOrgTypeClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateUserEditOrgTypesOfOrgTypeClDataContainerInput>> UserEditOrgTypes
		{
			get { return (QueryBuilderParameter<ICollection<CreateUserEditOrgTypesOfOrgTypeClDataContainerInput>>)_userEditOrgTypes.Value; }
			set { _userEditOrgTypes = new InputPropertyInfo { Name = "userEditOrgTypes", Value = value }; }
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through an IGraphQlInputObject
		/// reference.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Skips any field whose Name is still null; assigning Note and then Weight yields
			// weight first and note second, because order follows the fields, not the assignments.
			// A property set to null still has its name and is yielded.
			if (_isnLclassif.Name != null) yield return _isnLclassif; if (_weight.Name != null) yield return _weight; if (_classifName.Name != null) yield return _classifName; if (_protected.Name != null) yield return _protected; if (_deleted.Name != null) yield return _deleted; if (_note.Name != null) yield return _note; if (_insWho.Name != null) yield return _insWho; if (_insDate.Name != null) yield return _insDate; if (_updWho.Name != null) yield return _updWho; if (_updDate.Name != null) yield return _updDate; if (_userIns.Name != null) yield return _userIns; if (_userUpd.Name != null) yield return _userUpd; if (_organizCls.Name != null) yield return _organizCls; if (_userEditOrgTypes.Name != null) yield return _userEditOrgTypes;
		}
	}
}
