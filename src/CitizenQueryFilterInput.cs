/*
 * Builds a filter on Citizen records by assigning properties, then reads it back as GraphQL input.
 * Each setter wraps its value in its own InputPropertyInfo field under a fixed camelCase wire
 * name, and each getter casts that field's Value back to the property's type. GetPropertyValues
 * walks the fields in declaration order and yields the ones that carry a name. Column properties
 * take typed operation sets and relation properties take to-one or collection operation sets. And
 * and Or take lists of further CitizenQueryFilterInput instances, so filters can nest into trees.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Фильтр для сущности "Citizen"
	/// </summary>
	public class CitizenQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// _and and _or hold lists of nested CitizenQueryFilterInput instances. Each nested
		/// instance keeps its own assigned fields, independently of this one.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		/// <summary>
		/// The fields from here through _updWho hold conditions on the entity's own columns. Each
		/// stores the operation set of its matching property's declared type.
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
		/// The fields from _addrCategoryCl through _userUpd hold to-one relation filters, and so do
		/// _arCitizenValue and _sevAssociation.
		/// </summary>
		private InputPropertyInfo _addrCategoryCl;
		private InputPropertyInfo _regionCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		/// <summary>
		/// The fields from _addresses through _cbPrintInfos hold the collection operation set
		/// types, one per related collection property.
		/// </summary>
		private InputPropertyInfo _addresses;
		private InputPropertyInfo _citizenStatuses;
		private InputPropertyInfo _prjRefSends;
		private InputPropertyInfo _refLetters;
		private InputPropertyInfo _refSends;
		private InputPropertyInfo _cbPrintInfos;
		private InputPropertyInfo _arCitizenValue;
		private InputPropertyInfo _sevAssociation;
		/// <summary>
		/// _default is the only field holding an FtGroupOperationSet. It is checked last, so when
		/// assigned it is also the last entry yielded.
		/// </summary>
		private InputPropertyInfo _default;

		///<summary>
		/// Комплексный оператор И ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>> And
		{
			// Returns whatever the setter stored, cast back to the collection parameter type. The
			// cast holds for any value stored through the setter, because the setter accepts only
			// this type, and a stored null comes back as null.
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>>)_and.Value;
			}
			set
			{
				// Each assignment replaces the whole field, so the last value assigned wins. The
				// name is set even when value is null, and nothing in this class clears it again.
				// For example, setting And to a list and then to null leaves an entry named "and"
				// whose Value is null, and that entry is still yielded.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}

		///<summary>
		/// Комплексный оператор ИЛИ ( null ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<CitizenQueryFilterInput>>)_or.Value;
			}
			set
			{
				// The wire name differs from the property only in case: InputPropertyInfo.Name
				// carries "or", not "Or".
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу isnCitizen ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen
		{
			// Reads back the long operation set stored under "isnCitizen". The same getter
			// pattern, with its own field and type, repeats for every property below.
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value;
			}
			set
			{
				// Stores the long operation set under "isnCitizen". The same setter pattern, with
				// its own name and operand type, repeats for every property below.
				_isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Фамилия улица номер дома" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CitizenSurname
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_citizenSurname.Value;
			}
			set
			{
				// CitizenSurname and CitizenSurnameSearch are separate fields that both take
				// NullableStringOperationSet. A filter may assign both, and then both are yielded.
				_citizenSurname = new InputPropertyInfo { Name = "citizenSurname", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Поиск" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CitizenSurnameSearch
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_citizenSurnameSearch.Value;
			}
			set
			{
				_citizenSurnameSearch = new InputPropertyInfo { Name = "citizenSurnameSearch", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Город" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CitizenCity
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_citizenCity.Value;
			}
			set
			{
				_citizenCity = new InputPropertyInfo { Name = "citizenCity", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу isnRegion ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRegion
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnRegion.Value;
			}
			set
			{
				// IsnRegion filters by a long value directly, while RegionCl further down filters
				// through the related object. The two are independent fields and can be assigned
				// together.
				_isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу isnCity ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CitizenCitySearch
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_citizenCitySearch.Value;
			}
			set
			{
				// CitizenCitySearch is stored under "citizenCitySearch", separate from
				// CitizenCity. Setting one leaves the other unassigned and absent from the output.
				_citizenCitySearch = new InputPropertyInfo { Name = "citizenCitySearch", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Индекс" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Zipcode
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_zipcode.Value;
			}
			set
			{
				_zipcode = new InputPropertyInfo { Name = "zipcode", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Адрес" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> CitizenAddr
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_citizenAddr.Value;
			}
			set
			{
				_citizenAddr = new InputPropertyInfo { Name = "citizenAddr", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Sys_del" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
			}
			set
			{
				// Deleted takes NullableLongOperationSet. Protected, New, EdsFlag and EncryptFlag
				// take the same type.
				_deleted = new InputPropertyInfo { Name = "deleted", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу privacy_flag ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Protected
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
			}
			set
			{
				_protected = new InputPropertyInfo { Name = "protected", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Весовой код персоны" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Weight
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
			}
			set
			{
				// Weight is a long condition. Like every column property here, its operation set
				// is stored exactly as given, and nothing in this class checks or normalises it.
				_weight = new InputPropertyInfo { Name = "weight", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу isnAddrCategory ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAddrCategory
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnAddrCategory.Value;
			}
			set
			{
				_isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Телефон" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Phone
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_phone.Value;
			}
			set
			{
				_phone = new InputPropertyInfo { Name = "phone", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Пол" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Sex
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_sex.Value;
			}
			set
			{
				_sex = new InputPropertyInfo { Name = "sex", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Номер паспорта" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> NPasport
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_nPasport.Value;
			}
			set
			{
				// The wire name keeps the property's spelling with a lowercase first letter,
				// "nPasport". Renaming the property does not change what is sent; only editing
				// this string does.
				_nPasport = new InputPropertyInfo { Name = "nPasport", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу  "Серия паспорта" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Series
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_series.Value;
			}
			set
			{
				_series = new InputPropertyInfo { Name = "series", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Кем выдан паспорт" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Given
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_given.Value;
			}
			set
			{
				_given = new InputPropertyInfo { Name = "given", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "ИНН" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Inn
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_inn.Value;
			}
			set
			{
				_inn = new InputPropertyInfo { Name = "inn", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Новый" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> New
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_new.Value;
			}
			set
			{
				_new = new InputPropertyInfo { Name = "new", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Адрес электронной почты" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EMail
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_eMail.Value;
			}
			set
			{
				// EMail is stored as "eMail": only the first letter is lowered and the rest of the
				// casing is kept.
				_eMail = new InputPropertyInfo { Name = "eMail", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Признак подписи в ЭДС" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EdsFlag
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_edsFlag.Value;
			}
			set
			{
				_edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Признак необходимости шифрования" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EncryptFlag
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_encryptFlag.Value;
			}
			set
			{
				_encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Ид. сертификата ключа подписи" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> IdCertificate
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_idCertificate.Value;
			}
			set
			{
				_idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Примечание" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
			}
			set
			{
				_note = new InputPropertyInfo { Name = "note", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Формат сообщения" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PassportTypeNullableOperationSetInput>))]
		public QueryBuilderParameter<PassportTypeNullableOperationSetInput> MailFormat
		{
			get
			{
				// MailFormat is the only property typed PassportTypeNullableOperationSetInput. Its
				// JsonConverter type argument matches the property type, as it does for every
				// other property here.
				return (QueryBuilderParameter<PassportTypeNullableOperationSetInput>)_mailFormat.Value;
			}
			set
			{
				_mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "СНИЛС" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Snils
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_snils.Value;
			}
			set
			{
				_snils = new InputPropertyInfo { Name = "snils", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Дата записи ( userInsert 2 )" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get
			{
				// InsDate and UpdDate are the two date-time conditions, both typed
				// NullableDateTimeOperationSet.
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
			}
			set
			{
				_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "ID пользователя, последним изменившего запись ( userInsert 2 )" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
			}
			set
			{
				_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "Дата записи ( userUpdate 2 )" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
			}
			set
			{
				_updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}
		}

		///<summary>
		/// Поиск по тэгу "IDuser изменивший запись ( userUpdate 2 )" ( не NULL ) 
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
			}
			set
			{
				_updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "AddrCategoryCl" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClXToOneOperationSet>))]
		public QueryBuilderParameter<AddrCategoryClXToOneOperationSet> AddrCategoryCl
		{
			get
			{
				// The value is an AddrCategoryClXToOneOperationSet, which yields only matches and
				// isNull. A condition on the related category therefore nests one level inside
				// this entry.
				return (QueryBuilderParameter<AddrCategoryClXToOneOperationSet>)_addrCategoryCl.Value;
			}
			set
			{
				_addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "RegionCl" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClXToOneOperationSet>))]
		public QueryBuilderParameter<RegionClXToOneOperationSet> RegionCl
		{
			get
			{
				return (QueryBuilderParameter<RegionClXToOneOperationSet>)_regionCl.Value;
			}
			set
			{
				_regionCl = new InputPropertyInfo { Name = "regionCl", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "UserCl" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
		{
			get
			{
				return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
			}
			set
			{
				// UserIns and UserUpd share the UserClXToOneOperationSet type. Only the strings
				// "userIns" and "userUpd" tell the two relations apart in the output, so swapping
				// the strings would swap which relation is filtered.
				_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "UserCl" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
			}
			set
			{
				_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "Address" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressCollectionOperationSet>))]
		public QueryBuilderParameter<AddressCollectionOperationSet> Addresses
		{
			get
			{
				return (QueryBuilderParameter<AddressCollectionOperationSet>)_addresses.Value;
			}
			set
			{
				// Collection relations such as "addresses" take collection operation sets instead
				// of the to-one sets used above.
				_addresses = new InputPropertyInfo { Name = "addresses", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "CitizenStatus" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusCollectionOperationSet>))]
		public QueryBuilderParameter<CitizenStatusCollectionOperationSet> CitizenStatuses
		{
			get
			{
				return (QueryBuilderParameter<CitizenStatusCollectionOperationSet>)_citizenStatuses.Value;
			}
			set
			{
				_citizenStatuses = new InputPropertyInfo { Name = "citizenStatuses", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "PrjRefSend" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendCollectionOperationSet>))]
		public QueryBuilderParameter<PrjRefSendCollectionOperationSet> PrjRefSends
		{
			get
			{
				return (QueryBuilderParameter<PrjRefSendCollectionOperationSet>)_prjRefSends.Value;
			}
			set
			{
				_prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "RefLetter" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterCollectionOperationSet>))]
		public QueryBuilderParameter<RefLetterCollectionOperationSet> RefLetters
		{
			get
			{
				return (QueryBuilderParameter<RefLetterCollectionOperationSet>)_refLetters.Value;
			}
			set
			{
				// PrjRefSends, RefLetters and RefSends are separate collection filters with
				// different operation set types. Setting one has no effect on the others.
				_refLetters = new InputPropertyInfo { Name = "refLetters", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "RefSend" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
		public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends
		{
			get
			{
				return (QueryBuilderParameter<RefSendCollectionOperationSet>)_refSends.Value;
			}
			set
			{
				_refSends = new InputPropertyInfo { Name = "refSends", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "CbPrintInfo" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoCollectionOperationSet>))]
		public QueryBuilderParameter<CbPrintInfoCollectionOperationSet> CbPrintInfos
		{
			get
			{
				return (QueryBuilderParameter<CbPrintInfoCollectionOperationSet>)_cbPrintInfos.Value;
			}
			set
			{
				_cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "ArCitizenValue" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArCitizenValueXToOneOperationSet>))]
		public QueryBuilderParameter<ArCitizenValueXToOneOperationSet> ArCitizenValue
		{
			get
			{
				// ArCitizenValue and SevAssociation are to-one relations declared after the
				// collection ones. The yield order in GetPropertyValues follows the same
				// placement.
				return (QueryBuilderParameter<ArCitizenValueXToOneOperationSet>)_arCitizenValue.Value;
			}
			set
			{
				_arCitizenValue = new InputPropertyInfo { Name = "arCitizenValue", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "SevAssociation" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
		public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
		{
			get
			{
				return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
			}
			set
			{
				// Stored under "sevAssociation". As with every setter, a later assignment
				// overwrites this one rather than combining with it.
				_sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
			}
		}

		///<summary>
		/// Поиск по связанной сущности : объект "FtGroup" ( не NULL )
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}
			set
			{
				// default is a C# keyword, so it can serve as a wire name string but not as a bare
				// identifier.
				_default = new InputPropertyInfo { Name = "default", Value = value };
			}
		}

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it runs nothing until the sequence is
		/// enumerated, and each enumeration rereads the fields, so assignments made after the call
		/// still show up. A field is yielded exactly when its Name is non-null, which every setter
		/// provides.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order of these checks fixes the output order: and and or first, then columns,
			// then relations, with default last. For example, a filter with only Inn and Or
			// assigned yields or first, then inn, whatever order they were set in.
			if(_and.Name != null)
				yield return _and;

			if(_or.Name != null)
				yield return _or;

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

			// Relation entries follow all column entries. For addrCategoryCl the value is an
			// AddrCategoryClXToOneOperationSet, which yields its own entries in the same way.
			if(_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;

			if(_regionCl.Name != null)
				yield return _regionCl;

			if(_userIns.Name != null)
				yield return _userIns;

			if(_userUpd.Name != null)
				yield return _userUpd;

			// The collection relations, from addresses through cbPrintInfos, come next, ahead of
			// the remaining to-one relations arCitizenValue and sevAssociation.
			if(_addresses.Name != null)
				yield return _addresses;

			if(_citizenStatuses.Name != null)
				yield return _citizenStatuses;

			if(_prjRefSends.Name != null)
				yield return _prjRefSends;

			if(_refLetters.Name != null)
				yield return _refLetters;

			if(_refSends.Name != null)
				yield return _refSends;

			if(_cbPrintInfos.Name != null)
				yield return _cbPrintInfos;

			if(_arCitizenValue.Name != null)
				yield return _arCitizenValue;

			if(_sevAssociation.Name != null)
				yield return _sevAssociation;

			// A newly added property also needs a check here. Without one, its field can be
			// assigned and read back but is never yielded.
			if(_default.Name != null)
				yield return _default;
		}
	}
}
