/*
 * Builds the GraphQL input objects for mutating citizen records: a container of delete, create,
 * attach and update operations, the key used by delete, the full data for a new citizen, and the
 * two containers that link a new citizen to an address category and to a region. Each public
 * property setter stores its value together with a fixed GraphQL field name in a private
 * InputPropertyInfo field, and the getter reads the value back with a cast. When a query builder
 * reaches one of these objects through IGraphQlInputObject, GetPropertyValues walks the fields in
 * declaration order and yields only those a setter has filled in, so unassigned properties never
 * reach the request. Nested objects are reached through the values held in those fields. When
 * Newtonsoft.Json serializes an object, each property goes through the
 * QueryBuilderParameterConverter named in its attribute.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable
using JsonPropertyNameAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using JsonRequiredAttribute = Newtonsoft.Json.Required; 
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;


namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
     /// Carries a batch of edits to the citizens linked to an address category. Any mix of the four
     /// operations (delete, createCitizen, attachCitizen, updateCitizen) can be set on one
     /// instance, and each one that is set becomes a separate field of the GraphQL input object.
     /// </summary>
     public class MutateCitizensOfAddrCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a GraphQL field name with a value. It keeps its default until the
        /// matching setter runs, and GetPropertyValues uses that difference to decide what to send.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// The field names here follow the GraphQL names written by the setters, so renaming a C#
        /// property changes nothing in the request unless the string in its setter changes too.
        /// </summary>
        private InputPropertyInfo _createCitizen;
        private InputPropertyInfo _attachCitizen;
        private InputPropertyInfo _updateCitizen;

        /// <summary>
        /// элемент списка для редактирования
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput> Delete
        {
            // Reading before any assignment returns whatever Value holds in the field's default
            // state; nothing here substitutes another value.
            get
            {
                // The cast back to the property's type matches because the class is not partial
                // and its fields are private, so the setter below is the only code that writes
                // _delete, and it always stores a value of exactly this type.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>) _delete.Value;
            }
            set
            {
                // The whole InputPropertyInfo is replaced on each assignment. Setting Delete twice
                // keeps only the second value, and the field is still yielded once. Assigning null
                // still writes the name, so the property counts as set and is yielded with a null
                // Value rather than left out.
                _delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput> CreateCitizen
        {
            get
            {
                // Same read-back rule as Delete: the cast matches because only the CreateCitizen
                // setter writes _createCitizen.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>) _createCitizen.Value;
            }
            set
            {
                // Setting CreateCitizen does not clear the other three operations. An instance
                // with both CreateCitizen and UpdateCitizen set yields both fields.
                _createCitizen = new InputPropertyInfo
                {
                    Name = "createCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> AttachCitizen
        {
            // AttachCitizen and UpdateCitizen share the parameter type UpdateCitizenDataInput.
            // Only the name written by the setter, attachCitizen or updateCitizen, tells the two
            // operations apart in the request.
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>) _attachCitizen.Value;
            }
            set
            {
                // The string attachCitizen is what goes out as the field name. Copying this setter
                // for UpdateCitizen without changing the string would send both values under the
                // same name.
                _attachCitizen = new InputPropertyInfo
                {
                    Name = "attachCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// обновить существующую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> UpdateCitizen
        {
            get
            {
                // The cast matches the type stored by the UpdateCitizen setter, the only writer of
                // _updateCitizen.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>) _updateCitizen.Value;
            }
            set
            {
                // Stored under updateCitizen, which is the only difference from AttachCitizen,
                // since the value type is identical.
                _updateCitizen = new InputPropertyInfo
                {
                    Name = "updateCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Implemented explicitly, so callers reach it only through an IGraphQlInputObject
        /// reference. As an iterator, it reads the fields while the caller enumerates, not when the
        /// method is called, so a property set between the call and the loop is still picked up.
        /// The output order follows these checks, not the order of assignment. For example, setting
        /// UpdateCitizen first and Delete second yields delete first and then updateCitizen.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field that no setter has touched. The setters only ever write
            // non-null literal names, so this test never skips an assigned property, even one
            // assigned null.
            if (_delete.Name != null) yield return _delete;
            if (_createCitizen.Name != null) yield return _createCitizen;
            if (_attachCitizen.Name != null) yield return _attachCitizen;
            // With nothing assigned, all four tests fail and the sequence is empty.
            if (_updateCitizen.Name != null) yield return _updateCitizen;
        }
    }
    
    /// <summary>
    /// Identifies one citizen by its isnCitizen value. It is the parameter type of the Delete
    /// operation above, so a delete carries only this single field.
    /// </summary>
    public class CitizenPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The only field, so GetPropertyValues yields either nothing or just isnCitizen.
        /// </summary>
        private InputPropertyInfo _isnCitizen;

        /// <summary>
        /// Id Цитизен
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnCitizen
        {
            // The property is typed as QueryBuilderParameter<Object>, so the type system puts no
            // limit on the key value. Whatever is stored goes to the converter as it stands.
            get
            {
                return (QueryBuilderParameter<System.Object>) _isnCitizen.Value;
            }
            set
            {
                // Replacing the struct-like pair on each set means the last assigned key wins. An
                // instance reused for a second delete keeps no trace of the first key.
                _isnCitizen = new InputPropertyInfo
                {
                    Name = "isnCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// The explicit interface member holds the class's only output logic. A fresh
        /// CitizenPrimaryKeyInput with no IsnCitizen assigned produces an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields the key only after its setter has run. Reading IsnCitizen does not count as
            // setting it.
            if (_isnCitizen.Name != null) yield return _isnCitizen;
        }
    }
    
    /// <summary>
    /// Holds every field that can accompany the creation of a citizen. Scalar columns are typed as
    /// String or Object, and the mail format is a nullable enum. Linked records are single nested
    /// containers, and related rows are collections of nested containers. Every property follows
    /// the same store-by-name pattern, so adding a field means adding a private field, a property
    /// whose setter writes the GraphQL name, and a matching check in GetPropertyValues.
    /// </summary>
    public class CreateCitizenDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are 41 fields, one per property. They are declared in the same order that
        /// GetPropertyValues checks them, and that order fixes the order of fields in the generated
        /// input.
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
        /// <summary>
        /// These four fields hold no special meaning here. Like any other field, they are sent only
        /// after their setter runs, and are left out otherwise.
        /// </summary>
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        /// <summary>
        /// From here down, the fields hold nested input objects or collections of them rather than
        /// scalars. AddrCategoryCl and RegionCl take the two container types defined at the end of
        /// this file.
        /// </summary>
        private InputPropertyInfo _addrCategoryCl;
        private InputPropertyInfo _regionCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _addresses;
        private InputPropertyInfo _citizenStatuses;
        private InputPropertyInfo _prjRefSends;
        private InputPropertyInfo _refLetters;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _cbPrintInfos;
        /// <summary>
        /// The last field is checked last, so arCitizenValue always comes after all other set
        /// fields in the output.
        /// </summary>
        private InputPropertyInfo _arCitizenValue;

        /// <summary>
        /// Id Цитизен
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnCitizen
        {
            get
            {
                // This IsnCitizen is a separate field from the one in CitizenPrimaryKeyInput.
                // Setting a key here has no effect on a delete built elsewhere.
                return (QueryBuilderParameter<System.Object>) _isnCitizen.Value;
            }
            set
            {
                // The name isnCitizen is written as a literal. It must match the schema field name
                // exactly, because nothing here maps C# names to GraphQL names.
                _isnCitizen = new InputPropertyInfo
                {
                    Name = "isnCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ФИО или название организации
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CitizenSurname
        {
            get
            {
                // Returns the stored parameter cast to its String form. The cast matches because
                // only this property's setter writes _citizenSurname.
                return (QueryBuilderParameter<System.String>) _citizenSurname.Value;
            }
            set
            {
                // Setting CitizenSurname does not fill CitizenSurnameSearch. The two are
                // independent fields, and each is sent only if its own setter ran.
                _citizenSurname = new InputPropertyInfo
                {
                    Name = "citizenSurname",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Поле для полнотекстового поиска
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CitizenSurnameSearch
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _citizenSurnameSearch.Value;
            }
            set
            {
                // A separate field from CitizenSurname. Leaving it unset keeps it out of the input
                // even when CitizenSurname is set.
                _citizenSurnameSearch = new InputPropertyInfo
                {
                    Name = "citizenSurnameSearch",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Название вне зависимости от типа н.п. и района (Ленинск-Кузнецкий)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CitizenCity
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _citizenCity.Value;
            }
            set
            {
                // CitizenCity and CitizenCitySearch are stored in different fields. Setting one
                // leaves the other unset and unsent.
                _citizenCity = new InputPropertyInfo
                {
                    Name = "citizenCity",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Код района/города в ОКАТО
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRegion
        {
            get
            {
                // IsnRegion is independent of RegionCl. Setting both yields both, isnRegion before
                // regionCl, following the field order.
                return (QueryBuilderParameter<System.Object>) _isnRegion.Value;
            }
            set
            {
                _isnRegion = new InputPropertyInfo
                {
                    Name = "isnRegion",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Название вне зависимости от типа н.п. без разделения района (Ленинск-Кузнецкий район -> Ленинск-Кузнецкий)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CitizenCitySearch
        {
            get
            {
                // Like the other String properties, the getter returns exactly what the setter
                // stored, including a parameter holding null.
                return (QueryBuilderParameter<System.String>) _citizenCitySearch.Value;
            }
            set
            {
                _citizenCitySearch = new InputPropertyInfo
                {
                    Name = "citizenCitySearch",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Zipcode
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _zipcode.Value;
            }
            set
            {
                // Zipcode is typed as a String parameter. Nothing in this class checks its length
                // or format before it is yielded.
                _zipcode = new InputPropertyInfo
                {
                    Name = "zipcode",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CitizenAddr
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _citizenAddr.Value;
            }
            set
            {
                _citizenAddr = new InputPropertyInfo
                {
                    Name = "citizenAddr",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Удаленная запись
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _deleted.Value;
            }
            set
            {
                // Deleted, Protected and the other Object-typed flags accept any value through the
                // setter. The converter chosen by the attribute then serializes it as given.
                _deleted = new InputPropertyInfo
                {
                    Name = "deleted",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Привилегированный заявитель
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Protected
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo
                {
                    Name = "protected",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Вес с учетом типа адресата. Физическое лицо 10, юридическое 20 и органы власти 30
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Weight
        {
            get
            {
                // Weight is an Object parameter. The setter and GetPropertyValues pass whatever is
                // stored straight through without comparing it to any range.
                return (QueryBuilderParameter<System.Object>) _weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo
                {
                    Name = "weight",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Id категории адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnAddrCategory
        {
            get
            {
                // IsnAddrCategory and AddrCategoryCl are independent fields. Setting the id does
                // not set or clear the nested container, and the reverse also holds.
                return (QueryBuilderParameter<System.Object>) _isnAddrCategory.Value;
            }
            set
            {
                _isnAddrCategory = new InputPropertyInfo
                {
                    Name = "isnAddrCategory",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Телефон
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Phone
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _phone.Value;
            }
            set
            {
                _phone = new InputPropertyInfo
                {
                    Name = "phone",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Пол 1-М,2-Ж
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Sex
        {
            get
            {
                // Sex is stored as an Object parameter, so the value is sent exactly as supplied.
                return (QueryBuilderParameter<System.Object>) _sex.Value;
            }
            set
            {
                _sex = new InputPropertyInfo
                {
                    Name = "sex",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Номер паспорта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> NPasport
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _nPasport.Value;
            }
            set
            {
                // The GraphQL name nPasport is written here with the same spelling as the
                // property. The request uses this string, not the C# identifier.
                _nPasport = new InputPropertyInfo
                {
                    Name = "nPasport",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Серия паспорта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Series
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _series.Value;
            }
            set
            {
                _series = new InputPropertyInfo
                {
                    Name = "series",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Когда выдан паспорт
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Given
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _given.Value;
            }
            set
            {
                // Given is typed as a String parameter rather than a date type, so any formatting
                // of the value happens before it is assigned.
                _given = new InputPropertyInfo
                {
                    Name = "given",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Inn
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _inn.Value;
            }
            set
            {
                _inn = new InputPropertyInfo
                {
                    Name = "inn",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Иностранец
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> New
        {
            get
            {
                // The C# property is named New and maps to the GraphQL field new. Only the string
                // in the setter decides the name that is sent.
                return (QueryBuilderParameter<System.Object>) _new.Value;
            }
            set
            {
                // Assigning New replaces the whole pair, as with every other setter, so the last
                // assignment is the one yielded.
                _new = new InputPropertyInfo
                {
                    Name = "new",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Эл. почта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> EMail
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _eMail.Value;
            }
            set
            {
                _eMail = new InputPropertyInfo
                {
                    Name = "eMail",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ЭЦП (наличие сертификата)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> EdsFlag
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _edsFlag.Value;
            }
            set
            {
                // EdsFlag and EncryptFlag are separate Object fields. Setting one has no effect on
                // whether the other is sent.
                _edsFlag = new InputPropertyInfo
                {
                    Name = "edsFlag",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Просить зашифровать
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> EncryptFlag
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _encryptFlag.Value;
            }
            set
            {
                _encryptFlag = new InputPropertyInfo
                {
                    Name = "encryptFlag",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Идентификационные данные сертификата в base64
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> IdCertificate
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _idCertificate.Value;
            }
            set
            {
                // IdCertificate is a String parameter. Its contents pass through unchanged to the
                // converter.
                _idCertificate = new InputPropertyInfo
                {
                    Name = "idCertificate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Note
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _note.Value;
            }
            set
            {
                _note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Формат для отправки
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?> MailFormat
        {
            get
            {
                // The parameter wraps a nullable PassportType, so it can carry a null enum value.
                // Because GetPropertyValues checks only Name, such a property is still yielded
                // once its setter has run.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?>) _mailFormat.Value;
            }
            set
            {
                // Whatever PassportType value is stored is handed to the converter for the
                // nullable enum type named in the attribute.
                _mailFormat = new InputPropertyInfo
                {
                    Name = "mailFormat",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// СНИЛС
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Snils
        {
            get
            {
                return (QueryBuilderParameter<System.String>) _snils.Value;
            }
            set
            {
                // Snils is treated like the other String fields. Nothing here normalizes or
                // validates the value.
                _snils = new InputPropertyInfo
                {
                    Name = "snils",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Создано (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _insDate.Value;
            }
            set
            {
                // Each of these four properties has its own setter writing its own name. Setting
                // InsDate, for example, yields only insDate and leaves insWho, updDate and updWho
                // out.
                _insDate = new InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Создал (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Дата изменения (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Изменил (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<System.Object>) _updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Категория адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput> AddrCategoryCl
        {
            get
            {
                // The nested container is returned as stored. Its own GetPropertyValues decides
                // which of its two options is sent.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput>) _addrCategoryCl.Value;
            }
            set
            {
                // Stores the container under addrCategoryCl. The container then chooses between
                // creating a new category and attaching an existing one, depending on which of its
                // properties is set.
                _addrCategoryCl = new InputPropertyInfo
                {
                    Name = "addrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Район
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput> RegionCl
        {
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput>) _regionCl.Value;
            }
            set
            {
                // RegionCl takes CreateRegionClOfCitizenDataContainerInput, which works the same
                // way as the address-category container but under its own names.
                _regionCl = new InputPropertyInfo
                {
                    Name = "regionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// пользователь (запись)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput>) _userIns.Value;
            }
            set
            {
                // UserIns and UserUpd take different container types and are written under
                // different names. Each is sent only if its own setter ran.
                _userIns = new InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// пользователь (изменение)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput>) _userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>> Addresses
        {
            get
            {
                // Addresses holds a collection of containers rather than a single one. An empty
                // collection still counts as set, because GetPropertyValues looks only at whether
                // the setter ran.
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>>) _addresses.Value;
            }
            set
            {
                // The collection is stored under addresses as a single field. Each element is a
                // separate container in the serialized value.
                _addresses = new InputPropertyInfo
                {
                    Name = "addresses",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Cтатус заявителя
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>> CitizenStatuses
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>>) _citizenStatuses.Value;
            }
            set
            {
                // Like Addresses, citizenStatuses is one field whose value is a collection.
                // Assigning a new collection replaces the previous one entirely.
                _citizenStatuses = new InputPropertyInfo
                {
                    Name = "citizenStatuses",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Отправки документа заявителю
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>> PrjRefSends
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>>) _prjRefSends.Value;
            }
            set
            {
                // prjRefSends, refLetters and refSends are three separate collection fields with
                // different element types, each sent independently.
                _prjRefSends = new InputPropertyInfo
                {
                    Name = "prjRefSends",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Корреспонденты
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>> RefLetters
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>>) _refLetters.Value;
            }
            set
            {
                _refLetters = new InputPropertyInfo
                {
                    Name = "refLetters",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Выходные документы
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>> RefSends
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>>) _refSends.Value;
            }
            set
            {
                _refSends = new InputPropertyInfo
                {
                    Name = "refSends",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Информация о последней печати
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>> CbPrintInfos
        {
            get
            {
                // The cast back to a collection of CreateCbPrintInfosOfCitizenDataContainerInput
                // matches because this property's setter is the only writer of _cbPrintInfos.
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>>) _cbPrintInfos.Value;
            }
            set
            {
                _cbPrintInfos = new InputPropertyInfo
                {
                    Name = "cbPrintInfos",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Unlike the six collection properties before it, ArCitizenValue holds a single nested
        /// container.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput> ArCitizenValue
        {
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput>) _arCitizenValue.Value;
            }
            set
            {
                // Written under arCitizenValue, the last name checked by GetPropertyValues, so it
                // always comes last among the set fields.
                _arCitizenValue = new InputPropertyInfo
                {
                    Name = "arCitizenValue",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Checks all 41 fields in declaration order and yields only those whose setter has run.
        /// For example, setting Phone and then CitizenSurname yields citizenSurname first and phone
        /// second, because the checks follow field order, not assignment order. An instance with
        /// nothing assigned yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every test has the same shape: a non-null Name means the matching setter has written
            // this field at least once.
            if (_isnCitizen.Name != null) yield return _isnCitizen;
            if (_citizenSurname.Name != null) yield return _citizenSurname;
            if (_citizenSurnameSearch.Name != null) yield return _citizenSurnameSearch;
            if (_citizenCity.Name != null) yield return _citizenCity;
            if (_isnRegion.Name != null) yield return _isnRegion;
            if (_citizenCitySearch.Name != null) yield return _citizenCitySearch;
            if (_zipcode.Name != null) yield return _zipcode;
            if (_citizenAddr.Name != null) yield return _citizenAddr;
            if (_deleted.Name != null) yield return _deleted;
            if (_protected.Name != null) yield return _protected;
            if (_weight.Name != null) yield return _weight;
            if (_isnAddrCategory.Name != null) yield return _isnAddrCategory;
            if (_phone.Name != null) yield return _phone;
            if (_sex.Name != null) yield return _sex;
            if (_nPasport.Name != null) yield return _nPasport;
            if (_series.Name != null) yield return _series;
            if (_given.Name != null) yield return _given;
            if (_inn.Name != null) yield return _inn;
            if (_new.Name != null) yield return _new;
            if (_eMail.Name != null) yield return _eMail;
            if (_edsFlag.Name != null) yield return _edsFlag;
            if (_encryptFlag.Name != null) yield return _encryptFlag;
            if (_idCertificate.Name != null) yield return _idCertificate;
            if (_note.Name != null) yield return _note;
            if (_mailFormat.Name != null) yield return _mailFormat;
            if (_snils.Name != null) yield return _snils;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            // From this check on, the yielded values are nested input objects or collections. The
            // caller receives them as values and handles any deeper expansion itself.
            if (_addrCategoryCl.Name != null) yield return _addrCategoryCl;
            if (_regionCl.Name != null) yield return _regionCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_addresses.Name != null) yield return _addresses;
            if (_citizenStatuses.Name != null) yield return _citizenStatuses;
            if (_prjRefSends.Name != null) yield return _prjRefSends;
            if (_refLetters.Name != null) yield return _refLetters;
            if (_refSends.Name != null) yield return _refSends;
            if (_cbPrintInfos.Name != null) yield return _cbPrintInfos;
            // A field added to the class but not given a check in this list would never be sent,
            // however it is set.
            if (_arCitizenValue.Name != null) yield return _arCitizenValue;
        }
    }
    
    /// <summary>
    /// Nested under CreateCitizenDataInput.AddrCategoryCl. It either creates a new address-category
    /// record along with the citizen or links an existing one, depending on which property is set.
    /// If both are set, both are yielded, create first.
    /// </summary>
    public class CreateAddrCategoryClOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Two fields, one per option. Each stays unset until its own setter runs.
        /// </summary>
        private InputPropertyInfo _createAddrCategoryCl;
        private InputPropertyInfo _attachAddrCategoryCl;

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput> CreateAddrCategoryCl
        {
            get
            {
                // The cast matches the CreateAddrCategoryClDataInput type stored by this
                // property's setter.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput>) _createAddrCategoryCl.Value;
            }
            set
            {
                _createAddrCategoryCl = new InputPropertyInfo
                {
                    Name = "createAddrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput> AttachAddrCategoryCl
        {
            // The attach option takes UpdateAddrCategoryClDataInput, a different type from the
            // create option. Only the name attachAddrCategoryCl marks it as a link rather than an
            // update.
            get
            {
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput>) _attachAddrCategoryCl.Value;
            }
            set
            {
                // Replacing the pair means repeated assignment keeps only the latest value to
                // attach.
                _attachAddrCategoryCl = new InputPropertyInfo
                {
                    Name = "attachAddrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Yields at most two entries, in the order create then attach. With neither property set,
        /// the container yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAddrCategoryCl.Name != null) yield return _createAddrCategoryCl;
            if (_attachAddrCategoryCl.Name != null) yield return _attachAddrCategoryCl;
        }
    }
    
    /// <summary>
    /// Nested under CreateCitizenDataInput.RegionCl, with the same create-or-attach shape as the
    /// address-category container above. Its names are createRegionCl and attachRegionCl.
    /// </summary>
    public class CreateRegionClOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// As in the other containers, each field records whether its option was chosen, and holds
        /// the value if so.
        /// </summary>
        private InputPropertyInfo _createRegionCl;
        private InputPropertyInfo _attachRegionCl;

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput> CreateRegionCl
        {
            get
            {
                // Returns the stored CreateRegionClDataInput parameter. The cast matches because
                // only the CreateRegionCl setter writes this field.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput>) _createRegionCl.Value;
            }
            set
            {
                _createRegionCl = new InputPropertyInfo
                {
                    Name = "createRegionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput> AttachRegionCl
        {
            get
            {
                // Returns the stored UpdateRegionClDataInput parameter. Attach uses the Update
                // input type, just as attachAddrCategoryCl does.
                return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput>) _attachRegionCl.Value;
            }
            set
            {
                // The name attachRegionCl is what the request carries. The value type alone does
                // not distinguish an attach from an update.
                _attachRegionCl = new InputPropertyInfo
                {
                    Name = "attachRegionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Yields createRegionCl before attachRegionCl when both are set, and nothing when neither
        /// is.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The same non-null Name test as everywhere else in this file: only an assignment
            // through the setter makes an option appear.
            if (_createRegionCl.Name != null) yield return _createRegionCl;
            if (_attachRegionCl.Name != null) yield return _attachRegionCl;
        }
    }
    
}
