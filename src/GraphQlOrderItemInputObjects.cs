/*
 * Defines two input objects that describe how citizen records, and records linked to a citizen,
 * should be ordered in a GraphQL query. Each public property is paired with a private
 * InputPropertyInfo field. Its setter stores a fixed GraphQL field name together with the given
 * value, and its getter casts that stored value back. Plain columns take a nullable SortDirection,
 * while relation properties take a nested order input object, so an ordering can reach into
 * related records. GetPropertyValues, reached through the IGraphQlInputObject interface, hands
 * back only the entries whose setter ran, in field declaration order, for whatever builds the
 * query argument.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Order item for a citizen record: thirty-one properties take a SortDirection and six take
    /// nested order objects, all kept in the backing fields below.
    /// </summary>
    public class CitizenOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field holds the name and value recorded by its property setter. Until that
        /// setter runs, GetPropertyValues treats the field as unset and leaves it out.
        /// </summary>
        private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _citizenSurname;
		private InputPropertyInfo _citizenSurnameSearch;
		private InputPropertyInfo _citizenCity;
		private InputPropertyInfo _isnRegion;
		private InputPropertyInfo _citizenCitySearch;
		private InputPropertyInfo _zipcode;
		private InputPropertyInfo _citizenAddr;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _isnAddrCategory;
		private InputPropertyInfo _phone;
		private InputPropertyInfo _sex;
		private InputPropertyInfo _nPasport;
		private InputPropertyInfo _series;
		private InputPropertyInfo _given;
		private InputPropertyInfo _inn;
		private InputPropertyInfo _new;
		private InputPropertyInfo _eMail;
		private InputPropertyInfo _edsFlag;
		private InputPropertyInfo _encryptFlag;
		private InputPropertyInfo _idCertificate;
		private InputPropertyInfo _note;
		private InputPropertyInfo _mailFormat;
		private InputPropertyInfo _snils;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		/// <summary>
		/// From here up to _ftScore, the fields hold nested order objects rather than directions.
		/// </summary>
		private InputPropertyInfo _addrCategoryCl;
		private InputPropertyInfo _regionCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _arCitizenValue;
		private InputPropertyInfo _sevAssociation;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// The converter attribute makes Newtonsoft.Json serialize this property through
		/// QueryBuilderParameterConverter for the same type argument. Every property here carries a
		/// converter matching its own parameter type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnCitizen
		{
			// The getter only casts the stored Value back to the property type, so it returns the
			// object last passed to the setter.
			get { return (QueryBuilderParameter<SortDirection?>)_isnCitizen.Value; }
			// Each assignment replaces the whole entry instead of updating it, so setting a
			// property twice leaves one entry holding the later value. Name is a fixed literal, so
			// even assigning null produces an entry that GetPropertyValues will return.
			set { _isnCitizen = new InputPropertyInfo() { Name = "isnCitizen", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CitizenSurname
		{
			get { return (QueryBuilderParameter<SortDirection?>)_citizenSurname.Value; }
			// The Name literal, not the C# property name, is what GetPropertyValues passes on.
			// Renaming a field means changing this string as well as the property.
			set { _citizenSurname = new InputPropertyInfo() { Name = "citizenSurname", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CitizenSurnameSearch
		{
			get { return (QueryBuilderParameter<SortDirection?>)_citizenSurnameSearch.Value; }
			set { _citizenSurnameSearch = new InputPropertyInfo() { Name = "citizenSurnameSearch", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CitizenCity
		{
			get { return (QueryBuilderParameter<SortDirection?>)_citizenCity.Value; }
			set { _citizenCity = new InputPropertyInfo() { Name = "citizenCity", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRegion
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRegion.Value; }
			set { _isnRegion = new InputPropertyInfo() { Name = "isnRegion", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CitizenCitySearch
		{
			get { return (QueryBuilderParameter<SortDirection?>)_citizenCitySearch.Value; }
			set { _citizenCitySearch = new InputPropertyInfo() { Name = "citizenCitySearch", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Zipcode
		{
			get { return (QueryBuilderParameter<SortDirection?>)_zipcode.Value; }
			set { _zipcode = new InputPropertyInfo() { Name = "zipcode", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CitizenAddr
		{
			get { return (QueryBuilderParameter<SortDirection?>)_citizenAddr.Value; }
			set { _citizenAddr = new InputPropertyInfo() { Name = "citizenAddr", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo() { Name = "deleted", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
			set { _protected = new InputPropertyInfo() { Name = "protected", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { _weight = new InputPropertyInfo() { Name = "weight", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAddrCategory
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnAddrCategory.Value; }
			set { _isnAddrCategory = new InputPropertyInfo() { Name = "isnAddrCategory", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Phone
		{
			get { return (QueryBuilderParameter<SortDirection?>)_phone.Value; }
			set { _phone = new InputPropertyInfo() { Name = "phone", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Sex
		{
			get { return (QueryBuilderParameter<SortDirection?>)_sex.Value; }
			set { _sex = new InputPropertyInfo() { Name = "sex", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NPasport
		{
			get { return (QueryBuilderParameter<SortDirection?>)_nPasport.Value; }
			set { _nPasport = new InputPropertyInfo() { Name = "nPasport", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Series
		{
			get { return (QueryBuilderParameter<SortDirection?>)_series.Value; }
			set { _series = new InputPropertyInfo() { Name = "series", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Given
		{
			get { return (QueryBuilderParameter<SortDirection?>)_given.Value; }
			set { _given = new InputPropertyInfo() { Name = "given", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Inn
		{
			get { return (QueryBuilderParameter<SortDirection?>)_inn.Value; }
			set { _inn = new InputPropertyInfo() { Name = "inn", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> New
		{
			get { return (QueryBuilderParameter<SortDirection?>)_new.Value; }
			set { _new = new InputPropertyInfo() { Name = "new", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EMail
		{
			get { return (QueryBuilderParameter<SortDirection?>)_eMail.Value; }
			set { _eMail = new InputPropertyInfo() { Name = "eMail", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EdsFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_edsFlag.Value; }
			set { _edsFlag = new InputPropertyInfo() { Name = "edsFlag", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EncryptFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)_encryptFlag.Value; }
			set { _encryptFlag = new InputPropertyInfo() { Name = "encryptFlag", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IdCertificate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_idCertificate.Value; }
			set { _idCertificate = new InputPropertyInfo() { Name = "idCertificate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { _note = new InputPropertyInfo() { Name = "note", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MailFormat
		{
			get { return (QueryBuilderParameter<SortDirection?>)_mailFormat.Value; }
			set { _mailFormat = new InputPropertyInfo() { Name = "mailFormat", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Snils
		{
			get { return (QueryBuilderParameter<SortDirection?>)_snils.Value; }
			set { _snils = new InputPropertyInfo() { Name = "snils", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value }; }
		}

		/// <summary>
		/// Relation property: instead of a direction it takes a nested order object, whose own set
		/// entries describe ordering by the related record's fields.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClOrderItemInput>))]
		public QueryBuilderParameter<AddrCategoryClOrderItemInput> AddrCategoryCl
		{
			get { return (QueryBuilderParameter<AddrCategoryClOrderItemInput>)_addrCategoryCl.Value; }
			set { _addrCategoryCl = new InputPropertyInfo() { Name = "addrCategoryCl", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClOrderItemInput>))]
		public QueryBuilderParameter<RegionClOrderItemInput> RegionCl
		{
			get { return (QueryBuilderParameter<RegionClOrderItemInput>)_regionCl.Value; }
			set { _regionCl = new InputPropertyInfo() { Name = "regionCl", Value = value }; }
		}

		/// <summary>
		/// UserIns and UserUpd share the nested type UserClOrderItemInput but are stored under
		/// different names. Both can be set at once and appear as separate entries.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value }; }
		}

		/// <summary>
		/// ArCitizenValueOrderItemInput has a Citizen property of this class, so the two types nest
		/// into each other. A caller can build chains of any depth, and nothing here limits that
		/// depth.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArCitizenValueOrderItemInput>))]
		public QueryBuilderParameter<ArCitizenValueOrderItemInput> ArCitizenValue
		{
			get { return (QueryBuilderParameter<ArCitizenValueOrderItemInput>)_arCitizenValue.Value; }
			set { _arCitizenValue = new InputPropertyInfo() { Name = "arCitizenValue", Value = value }; }
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
			set { _sevAssociation = new InputPropertyInfo() { Name = "sevAssociation", Value = value }; }
		}

		/// <summary>
		/// JsonProperty pins the JSON name to "_ftScore", the same string the setter records. The
		/// C# name FtScore has no leading underscore.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: the field checks happen
		/// during enumeration, so a property set after the call but before enumerating is still
		/// included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each test passes only if the matching setter ran, because Name is written nowhere
            // else in this class. Example: after setting only CitizenSurname and FtScore,
            // enumeration yields two entries, "citizenSurname" then "_ftScore". With nothing set,
            // it yields none.
            if(_isnCitizen.Name != null)
				yield return _isnCitizen;
			if(_citizenSurname.Name != null)
				yield return _citizenSurname;
			if(_citizenSurnameSearch.Name != null)
				yield return _citizenSurnameSearch;
			if(_citizenCity.Name != null)
				yield return _citizenCity;
			if(_isnRegion.Name != null)
				yield return _isnRegion;
			if(_citizenCitySearch.Name != null)
				yield return _citizenCitySearch;
			if(_zipcode.Name != null)
				yield return _zipcode;
			if(_citizenAddr.Name != null)
				yield return _citizenAddr;
			if(_deleted.Name != null)
				yield return _deleted;
			if(_protected.Name != null)
				yield return _protected;
			if(_weight.Name != null)
				yield return _weight;
			if(_isnAddrCategory.Name != null)
				yield return _isnAddrCategory;
			if(_phone.Name != null)
				yield return _phone;
			if(_sex.Name != null)
				yield return _sex;
			if(_nPasport.Name != null)
				yield return _nPasport;
			if(_series.Name != null)
				yield return _series;
			if(_given.Name != null)
				yield return _given;
			if(_inn.Name != null)
				yield return _inn;
			if(_new.Name != null)
				yield return _new;
			if(_eMail.Name != null)
				yield return _eMail;
			if(_edsFlag.Name != null)
				yield return _edsFlag;
			if(_encryptFlag.Name != null)
				yield return _encryptFlag;
			if(_idCertificate.Name != null)
				yield return _idCertificate;
			if(_note.Name != null)
				yield return _note;
			if(_mailFormat.Name != null)
				yield return _mailFormat;
			if(_snils.Name != null)
				yield return _snils;
			if(_insDate.Name != null)
				yield return _insDate;
			if(_insWho.Name != null)
				yield return _insWho;
			if(_updDate.Name != null)
				yield return _updDate;
			if(_updWho.Name != null)
				yield return _updWho;
			// A nested object is returned as a single entry whose Value is the nested input. Its
			// own set fields are not expanded here.
			if(_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;
			if(_regionCl.Name != null)
				yield return _regionCl;
			if(_userIns.Name != null)
				yield return _userIns;
			if(_userUpd.Name != null)
				yield return _userUpd;
			if(_arCitizenValue.Name != null)
				yield return _arCitizenValue;
			if(_sevAssociation.Name != null)
				yield return _sevAssociation;
			// _ftScore is checked last, after the relations, so when it is set it always ends the
			// sequence.
			if(_ftScore.Name != null)
				yield return _ftScore;
		}
	}

    /// <summary>
    /// Order item for ArCitizenValue data: one direction column, the nested Citizen ordering and
    /// the _ftScore direction. It uses the same setter and yield pattern as CitizenOrderItemInput.
    /// </summary>
    public class ArCitizenValueOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Three backing fields, written only by the setters below.
        /// </summary>
        private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _citizen;
		private InputPropertyInfo _ftScore;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnCitizen
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnCitizen.Value; }
			set { _isnCitizen = new InputPropertyInfo() { Name = "isnCitizen", Value = value }; }
		}

		/// <summary>
		/// Citizen takes a full CitizenOrderItemInput, so ordering here can reach every citizen
		/// column, including a further ArCitizenValue level.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenOrderItemInput>))]
		public QueryBuilderParameter<CitizenOrderItemInput> Citizen
		{
			get { return (QueryBuilderParameter<CitizenOrderItemInput>)_citizen.Value; }
			set { _citizen = new InputPropertyInfo() { Name = "citizen", Value = value }; }
		}

		/// <summary>
		/// Same pinned JSON name as the _ftScore property of CitizenOrderItemInput, matching the
		/// Name its setter records.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Yields at most three entries, in the order isnCitizen, citizen, _ftScore, skipping any
		/// whose setter never ran. With none set, it yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCitizen.Name != null)
                yield return _isnCitizen;
            if (_citizen.Name != null)
                yield return _citizen;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
