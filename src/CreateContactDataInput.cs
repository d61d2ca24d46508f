/*
 * Collects the optional fields of a contact to be created as pairs of a name and a query-builder
 * parameter. Each setter stores a new entry under a fixed lowerCamel name, and each getter casts
 * the stored value back to the property's parameter type. GetPropertyValues is reachable only
 * through IGraphQlInputObject. It walks the fields in a fixed order and yields just those whose
 * setter has run, so unassigned fields are left out while fields assigned even to null are kept.
 * Some properties hold other input objects, single or in collections, such as containers offering
 * a create or an attach member.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds no state beyond one private entry per property and checks no values, so whatever a
	/// caller assigns is exactly what GetPropertyValues reports; nothing here enforces that any
	/// field is present.
	/// </summary>
	public class CreateContactDataInput: IGraphQlInputObject
	{
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Each backing field stays at its default until its setter runs, and GetPropertyValues
        /// treats a non-null Name as the only sign of assignment, so these fields should be written
        /// only through the setters, which always supply a name.
        /// </summary>
        private InputPropertyInfo _isnContact;
        /// <summary>
        /// Идентификатор контакта
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
        {
            // The getter casts the untyped Value back to QueryBuilderParameter<object>; because
            // only the setter writes this field and it accepts exactly that type, the cast matches
            // what was stored.
            get => (QueryBuilderParameter<object>)_isnContact.Value;
            // Assigning replaces the whole entry, so a second assignment overwrites the first and
            // the field is still reported once; assigning null still sets Name to "isnContact", so
            // the field stays in the output with a null Value instead of being dropped.
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value  };
        }
        /// <summary>
        /// IdCertificate is typed string while IsnContact and IsnOrganiz are typed object; in every
        /// property of this class the converter attribute carries the same type argument as the
        /// property's parameter, so a type change touches both.
        /// </summary>
        private InputPropertyInfo _idCertificate;
        /// <summary>
        /// Ид сертификата.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IdCertificate
        {
            get => (QueryBuilderParameter<string>)_idCertificate.Value;
            // The Name literal is the property name with its first letter lowered, as
            // "idCertificate" for IdCertificate; renaming the C# property leaves the reported name
            // unchanged unless this string is edited too.
            set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value  };
        }
        private InputPropertyInfo _isnOrganiz;
        /// <summary>
        /// Newtonsoft.Json serializes this property through the converter named in the attribute
        /// rather than its default handling of the parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
            set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value  };
        }
        private InputPropertyInfo _ordernum;
        /// <summary>
        /// Ordernum is typed object, so any value the parameter carries is stored as is; no numeric
        /// range or ordering rule is checked here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value  };
        }
        /// <summary>
        /// Deleted is typed object rather than bool, so nothing here limits it to true or false.
        /// </summary>
        private InputPropertyInfo _deleted;
        /// <summary>
        /// Признак
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value  };
        }
        /// <summary>
        /// Surname and SurnameDp are separate entries: setting one does not fill the other, and
        /// each is reported only if assigned.
        /// </summary>
        private InputPropertyInfo _surname;
        /// <summary>
        /// ФИО контакта.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Surname
        {
            get => (QueryBuilderParameter<string>)_surname.Value;
            set => _surname = new InputPropertyInfo { Name = "surname", Value = value  };
        }
        private InputPropertyInfo _surnameDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SurnameDp
        {
            get => (QueryBuilderParameter<string>)_surnameDp.Value;
            set => _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value  };
        }
        /// <summary>
        /// Duty and Department are free strings with no length or emptiness check; an empty string
        /// counts as assigned and is reported.
        /// </summary>
        private InputPropertyInfo _duty;
        /// <summary>
        /// Должность
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Duty
        {
            get => (QueryBuilderParameter<string>)_duty.Value;
            set => _duty = new InputPropertyInfo { Name = "duty", Value = value  };
        }
        private InputPropertyInfo _department;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Department
        {
            get => (QueryBuilderParameter<string>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value  };
        }
        /// <summary>
        /// The phone, fax and e-mail strings are stored without any format validation; a malformed
        /// value reaches GetPropertyValues unchanged.
        /// </summary>
        private InputPropertyInfo _phoneLocal;
        /// <summary>
        /// Местный телефон
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> PhoneLocal
        {
            get => (QueryBuilderParameter<string>)_phoneLocal.Value;
            set => _phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value  };
        }
        private InputPropertyInfo _phone;
        /// <summary>
        /// Телефон
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Phone
        {
            get => (QueryBuilderParameter<string>)_phone.Value;
            // There is no way to return a field to unassigned: clearing it means assigning null,
            // which still reports the field.
            set => _phone = new InputPropertyInfo { Name = "phone", Value = value  };
        }
        private InputPropertyInfo _fax;
        /// <summary>
        /// Факс
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fax
        {
            get => (QueryBuilderParameter<string>)_fax.Value;
            set => _fax = new InputPropertyInfo { Name = "fax", Value = value  };
        }
        private InputPropertyInfo _eMail;
        /// <summary>
        /// E-Mail
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EMail
        {
            get => (QueryBuilderParameter<string>)_eMail.Value;
            // The reported name "eMail" keeps the capital M, following the rule of lowering only
            // the first letter of EMail.
            set => _eMail = new InputPropertyInfo { Name = "eMail", Value = value  };
        }
        /// <summary>
        /// EdsFlag and EncryptFlag are independent object-typed entries; setting one neither sets
        /// nor requires the other.
        /// </summary>
        private InputPropertyInfo _edsFlag;
        /// <summary>
        /// Обязать подписывать (EDS)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag
        {
            get => (QueryBuilderParameter<object>)_edsFlag.Value;
            set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value  };
        }
        private InputPropertyInfo _encryptFlag;
        /// <summary>
        /// Обязать шифровать (EDS)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag
        {
            get => (QueryBuilderParameter<object>)_encryptFlag.Value;
            set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value  };
        }
        private InputPropertyInfo _mailFormat;
        /// <summary>
        /// MailFormat is typed by the nullable PassportType enum, unlike the object-typed flags
        /// around it, so its converter, getter cast and setter all name PassportType? and must
        /// change together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PassportType?>))]
        public QueryBuilderParameter<PassportType?> MailFormat
        {
            get => (QueryBuilderParameter<PassportType?>)_mailFormat.Value;
            set => _mailFormat = new InputPropertyInfo { Name = "mailFormat", Value = value  };
        }
        private InputPropertyInfo _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value  };
        }
        /// <summary>
        /// The insertion and update audit fields are reported only when a caller assigns them;
        /// nothing in this class fills in a date or author automatically.
        /// </summary>
        private InputPropertyInfo _insDate;
        /// <summary>
        /// Дата добавления
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value  };
        }
        private InputPropertyInfo _insWho;
        /// <summary>
        /// Кем добавлена запись
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value  };
        }
        private InputPropertyInfo _updDate;
        /// <summary>
        /// Дата изменения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value  };
        }
        private InputPropertyInfo _updWho;
        /// <summary>
        /// Кем изменена запись
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value  };
        }
        private InputPropertyInfo _sevIndex;
        /// <summary>
        /// Индекс в экспортируемом файле.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SevIndex
        {
            get => (QueryBuilderParameter<string>)_sevIndex.Value;
            set => _sevIndex = new InputPropertyInfo { Name = "sevIndex", Value = value  };
        }
        /// <summary>
        /// MedoId and MedoGlobalId are separate string entries with no link between them here; each
        /// must be assigned on its own to be reported.
        /// </summary>
        private InputPropertyInfo _medoId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MedoId
        {
            get => (QueryBuilderParameter<string>)_medoId.Value;
            set => _medoId = new InputPropertyInfo { Name = "medoId", Value = value  };
        }
        private InputPropertyInfo _medoGlobalId;
        /// <summary>
        /// Идентификатор интеграции с MEDO
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MedoGlobalId
        {
            get => (QueryBuilderParameter<string>)_medoGlobalId.Value;
            set => _medoGlobalId = new InputPropertyInfo { Name = "medoGlobalId", Value = value  };
        }
        private InputPropertyInfo _techDepartment;
        /// <summary>
        /// TechDepartment holds a container whose CreateDepartment and AttachDepartment members
        /// take department creation data or update data; this property reports the container as one
        /// entry, whose inner fields are not expanded here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateTechDepartmentOfContactDataContainerInput>))]
        public QueryBuilderParameter<CreateTechDepartmentOfContactDataContainerInput> TechDepartment
        {
            get => (QueryBuilderParameter<CreateTechDepartmentOfContactDataContainerInput>)_techDepartment.Value;
            set => _techDepartment = new InputPropertyInfo { Name = "techDepartment", Value = value  };
        }
        private InputPropertyInfo _specOrganiz;
        /// <summary>
        /// SpecOrganiz holds a container offering CreateOrganizCl with creation data or
        /// AttachOrganizCl with update data, reported here as one entry even if neither inner
        /// member was set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSpecOrganizOfContactDataContainerInput>))]
        public QueryBuilderParameter<CreateSpecOrganizOfContactDataContainerInput> SpecOrganiz
        {
            get => (QueryBuilderParameter<CreateSpecOrganizOfContactDataContainerInput>)_specOrganiz.Value;
            set => _specOrganiz = new InputPropertyInfo { Name = "specOrganiz", Value = value  };
        }
        private InputPropertyInfo _organizCl;
        /// <summary>
        /// OrganizCl, UserIns and UserUpd each hold one nested input object, and like the scalar
        /// fields they are left out of the output until assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfContactDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfContactDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClOfContactDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value  };
        }
        private InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfContactDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfContactDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<CreateUserInsOfContactDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value  };
        }
        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfContactDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfContactDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<CreateUserUpdOfContactDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value  };
        }
        private InputPropertyInfo _prjRefSends;
        /// <summary>
        /// PrjRefSends and the collections after it are reported once assigned, so an empty
        /// collection is reported as an assigned value, which differs from leaving the property
        /// unset.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRefSendsOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjRefSendsOfContactDataContainerInput>> PrjRefSends
        {
            get => (QueryBuilderParameter<ICollection<CreatePrjRefSendsOfContactDataContainerInput>>)_prjRefSends.Value;
            set => _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value  };
        }
        private InputPropertyInfo _refCorresps;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefCorrespsOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefCorrespsOfContactDataContainerInput>> RefCorresps
        {
            get => (QueryBuilderParameter<ICollection<CreateRefCorrespsOfContactDataContainerInput>>)_refCorresps.Value;
            set => _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value  };
        }
        private InputPropertyInfo _refSends;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsOfContactDataContainerInput>> RefSends
        {
            get => (QueryBuilderParameter<ICollection<CreateRefSendsOfContactDataContainerInput>>)_refSends.Value;
            set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value  };
        }
        private InputPropertyInfo _refSoisps;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSoispsOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSoispsOfContactDataContainerInput>> RefSoisps
        {
            get => (QueryBuilderParameter<ICollection<CreateRefSoispsOfContactDataContainerInput>>)_refSoisps.Value;
            set => _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value  };
        }
        private InputPropertyInfo _listItems;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateListItemsOfContactDataContainerInput>> ListItems
        {
            get => (QueryBuilderParameter<ICollection<CreateListItemsOfContactDataContainerInput>>)_listItems.Value;
            set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value  };
        }
        private InputPropertyInfo _cbPrintInfos;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCbPrintInfosOfContactDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateCbPrintInfosOfContactDataContainerInput>> CbPrintInfos
        {
            get => (QueryBuilderParameter<ICollection<CreateCbPrintInfosOfContactDataContainerInput>>)_cbPrintInfos.Value;
            set => _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value  };
        }
        private InputPropertyInfo _mtgParticipants;
        /// <summary>
        /// MtgParticipants is the last field GetPropertyValues checks, so when assigned it is
        /// always the final entry yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgParticipantsOfContactMtgDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgParticipantsOfContactMtgDataContainerInput>> MtgParticipants
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgParticipantsOfContactMtgDataContainerInput>>)_mtgParticipants.Value;
            set => _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value  };
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Being an iterator, this method runs only as the result is enumerated and reads the
        /// fields at that moment, so a property assigned after the call but before enumeration
        /// still appears. Output order is fixed by these checks, not by assignment order: with only
        /// Phone then Surname assigned, the sequence is the "surname" entry followed by the "phone"
        /// entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name test is what separates never assigned from assigned null: a field at its
            // default fails it, while any setter call stores a non-null literal name.
            if (_isnContact.Name != null)
            {
                yield return _isnContact;
            }

            // Each check mirrors one property and follows declaration order, so the yielded
            // sequence lists assigned fields in the same order as the class declares them.
            if (_idCertificate.Name != null)
            {
                yield return _idCertificate;
            }

            if (_isnOrganiz.Name != null)
            {
                yield return _isnOrganiz;
            }

            if (_ordernum.Name != null)
            {
                yield return _ordernum;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_surname.Name != null)
            {
                yield return _surname;
            }

            if (_surnameDp.Name != null)
            {
                yield return _surnameDp;
            }

            if (_duty.Name != null)
            {
                yield return _duty;
            }

            if (_department.Name != null)
            {
                yield return _department;
            }

            if (_phoneLocal.Name != null)
            {
                yield return _phoneLocal;
            }

            if (_phone.Name != null)
            {
                yield return _phone;
            }

            if (_fax.Name != null)
            {
                yield return _fax;
            }

            if (_eMail.Name != null)
            {
                yield return _eMail;
            }

            if (_edsFlag.Name != null)
            {
                yield return _edsFlag;
            }

            if (_encryptFlag.Name != null)
            {
                yield return _encryptFlag;
            }

            if (_mailFormat.Name != null)
            {
                yield return _mailFormat;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            // Audit fields are yielded only if assigned, so a contact built without them produces
            // no insDate, insWho, updDate or updWho entries at all.
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_sevIndex.Name != null)
            {
                yield return _sevIndex;
            }

            if (_medoId.Name != null)
            {
                yield return _medoId;
            }

            if (_medoGlobalId.Name != null)
            {
                yield return _medoGlobalId;
            }

            // Nested container entries are yielded whole, with their parameter as Value; this
            // method does not look inside them.
            if (_techDepartment.Name != null)
            {
                yield return _techDepartment;
            }

            if (_specOrganiz.Name != null)
            {
                yield return _specOrganiz;
            }

            if (_organizCl.Name != null)
            {
                yield return _organizCl;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            // Collection entries are yielded as one item each, regardless of how many elements the
            // collection holds or whether it is empty.
            if (_prjRefSends.Name != null)
            {
                yield return _prjRefSends;
            }

            if (_refCorresps.Name != null)
            {
                yield return _refCorresps;
            }

            if (_refSends.Name != null)
            {
                yield return _refSends;
            }

            if (_refSoisps.Name != null)
            {
                yield return _refSoisps;
            }

            if (_listItems.Name != null)
            {
                yield return _listItems;
            }

            if (_cbPrintInfos.Name != null)
            {
                yield return _cbPrintInfos;
            }

            // A property added to the class needs its own check in this method; without one its
            // field is never reported even after assignment.
            if (_mtgParticipants.Name != null)
            {
                yield return _mtgParticipants;
            }
        }
	}
}
