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
     /// Input object for one change to the citizen list of an address category. It has four slots:
     /// delete, createCitizen, attachCitizen and updateCitizen. Each slot is sent only if its
     /// setter has been called. This class does not check which slots are filled, so any
     /// combination, including none, is passed on as given.
     /// </summary>
     public class MutateCitizensOfAddrCategoryClDataContainerInput : global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field starts out at its default, with a null Name. That null Name is how
        /// GetPropertyValues tells an untouched slot from one that was assigned.
        /// </summary>
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _delete;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _createCitizen;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _attachCitizen;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _updateCitizen;

        /// <summary>
        /// элемент списка для редактирования
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput> Delete
        {
            get
            {
                // If the setter was never called, Value is still at its default, so this returns
                // null. A null here cannot tell "never set" apart from "explicitly set to null";
                // only the Name on the backing field records that difference.
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>) _delete.Value;
            }
            set
            {
                // Assigning replaces the whole entry rather than changing Value alone, so the last
                // assignment wins. Assigning null still stores the name "delete", which means an
                // explicit null goes out in the request instead of the field being left out.
                _delete = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    // This string is the field name sent in the request. It must match the server
                    // schema exactly, including case, or the server will reject the field or
                    // ignore it.
                    Name = "delete",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput> CreateCitizen
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>) _createCitizen.Value;
            }
            set
            {
                _createCitizen = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "createCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> AttachCitizen
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>) _attachCitizen.Value;
            }
            set
            {
                _attachCitizen = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "attachCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// обновить существующую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> UpdateCitizen
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>) _updateCitizen.Value;
            }
            set
            {
                _updateCitizen = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "updateCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Returns only the slots whose setter was called. This is what makes the request carry
        /// just the fields the caller touched. They come back in the fixed order of the fields
        /// below, not in the order they were assigned. An object with nothing set gives an empty
        /// sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not on Value, so a slot set to null is still returned and
            // serialized.
            if (_delete.Name != null) yield return _delete;
            if (_createCitizen.Name != null) yield return _createCitizen;
            if (_attachCitizen.Name != null) yield return _attachCitizen;
            if (_updateCitizen.Name != null) yield return _updateCitizen;
        }
    }
    
    /// <summary>
    /// Key-only input that picks one citizen record by its identifier, for example as the target of
    /// a delete.
    /// </summary>
    public class CitizenPrimaryKeyInput : global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject
    {
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _isnCitizen;

        /// <summary>
        /// Id Цитизен
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> IsnCitizen
        {
            get
            {
                // Returns null until IsnCitizen has been assigned.
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _isnCitizen.Value;
            }
            set
            {
                // The value is typed as object, so this class does not check its type; whatever
                // the caller passes goes to the converter as it is.
                _isnCitizen = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "isnCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Yields the single key entry only once it has been assigned. Otherwise the sequence is
        /// empty and the key is left out of the request.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCitizen.Name != null) yield return _isnCitizen;
        }
    }
    
    /// <summary>
    /// Full set of fields for creating a citizen record. That covers scalar fields, references to
    /// related classifiers and users, and nested collections that are created or linked together
    /// with the citizen. Every field is optional here: only the properties whose setters ran are
    /// sent. Any required-field rules come from the server, not from this class.
    /// </summary>
    public class CreateCitizenDataInput : global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject
    {
        /// <summary>
        /// All backing fields follow one pattern: a default value means "not sent", and any
        /// assignment, including null, means "sent".
        /// </summary>
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _isnCitizen;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenSurname;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenSurnameSearch;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenCity;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _isnRegion;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenCitySearch;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _zipcode;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenAddr;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _deleted;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _protected;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _weight;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _isnAddrCategory;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _phone;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _sex;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _nPasport;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _series;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _given;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _inn;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _new;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _eMail;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _edsFlag;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _encryptFlag;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _idCertificate;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _note;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _mailFormat;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _snils;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _insDate;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _insWho;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _updDate;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _updWho;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _addrCategoryCl;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _regionCl;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _userIns;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _userUpd;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _addresses;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _citizenStatuses;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _prjRefSends;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _refLetters;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _refSends;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _cbPrintInfos;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _arCitizenValue;

        /// <summary>
        /// Id Цитизен
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> IsnCitizen
        {
            get
            {
                // Comes back as null until assigned. The identifier is typed as object, so its
                // type is not checked here.
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _isnCitizen.Value;
            }
            set
            {
                // Sets the identifier together with the create data. Leave it unassigned if the
                // identifier is to be left out of the request.
                _isnCitizen = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "isnCitizen",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ФИО или название организации
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> CitizenSurname
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _citizenSurname.Value;
            }
            set
            {
                // A later assignment replaces the earlier one completely. There is no merging of
                // values.
                _citizenSurname = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenSurname",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Поле для полнотекстового поиска
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> CitizenSurnameSearch
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _citizenSurnameSearch.Value;
            }
            set
            {
                // Although this is called a search field, this class sends it just like any other
                // field whenever it is assigned.
                _citizenSurnameSearch = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenSurnameSearch",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Название вне зависимости от типа н.п. и района (Ленинск-Кузнецкий)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> CitizenCity
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _citizenCity.Value;
            }
            set
            {
                _citizenCity = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenCity",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Код района/города в ОКАТО
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> IsnRegion
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _isnRegion.Value;
            }
            set
            {
                _isnRegion = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "isnRegion",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Название вне зависимости от типа н.п. без разделения района (Ленинск-Кузнецкий район -> Ленинск-Кузнецкий)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> CitizenCitySearch
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _citizenCitySearch.Value;
            }
            set
            {
                _citizenCitySearch = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenCitySearch",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Zipcode
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _zipcode.Value;
            }
            set
            {
                _zipcode = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "zipcode",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> CitizenAddr
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _citizenAddr.Value;
            }
            set
            {
                _citizenAddr = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenAddr",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Удаленная запись
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> Deleted
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _deleted.Value;
            }
            set
            {
                // Object-typed like the other flags here. Whatever value is put in is passed to
                // the converter without being checked.
                _deleted = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "deleted",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Привилегированный заявитель
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> Protected
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _protected.Value;
            }
            set
            {
                _protected = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "protected",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Вес с учетом типа адресата. Физическое лицо 10, юридическое 20 и органы власти 30
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> Weight
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _weight.Value;
            }
            set
            {
                // The weight is taken as given. It is not derived from the addressee type anywhere
                // in this class, so the caller must keep the two consistent.
                _weight = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "weight",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Id категории адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> IsnAddrCategory
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _isnAddrCategory.Value;
            }
            set
            {
                _isnAddrCategory = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "isnAddrCategory",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Телефон
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Phone
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _phone.Value;
            }
            set
            {
                _phone = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "phone",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Пол 1-М,2-Ж
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> Sex
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _sex.Value;
            }
            set
            {
                // Typed as object, so a value outside the codes described above is not rejected
                // here.
                _sex = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "sex",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Номер паспорта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> NPasport
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _nPasport.Value;
            }
            set
            {
                // Passport number, series and date of issue are independent slots. Setting one
                // does not set or clear the others.
                _nPasport = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "nPasport",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Серия паспорта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Series
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _series.Value;
            }
            set
            {
                _series = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "series",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Когда выдан паспорт
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Given
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _given.Value;
            }
            set
            {
                _given = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "given",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Inn
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _inn.Value;
            }
            set
            {
                _inn = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "inn",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Иностранец
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> New
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _new.Value;
            }
            set
            {
                // The request field name here is the bare word "new". It must be kept exactly as
                // it is for the server to recognise it.
                _new = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "new",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Эл. почта
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> EMail
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _eMail.Value;
            }
            set
            {
                _eMail = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "eMail",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// ЭЦП (наличие сертификата)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> EdsFlag
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _edsFlag.Value;
            }
            set
            {
                _edsFlag = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "edsFlag",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Просить зашифровать
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> EncryptFlag
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _encryptFlag.Value;
            }
            set
            {
                _encryptFlag = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "encryptFlag",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Идентификационные данные сертификата в base64
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> IdCertificate
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _idCertificate.Value;
            }
            set
            {
                _idCertificate = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "idCertificate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Note
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _note.Value;
            }
            set
            {
                _note = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Формат для отправки
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?> MailFormat
        {
            // The type argument is a nullable enum, so null is a legal value. Assigning null sends
            // an explicit null; leaving the property unassigned leaves the field out of the
            // request.
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.PassportType?>) _mailFormat.Value;
            }
            set
            {
                // The converter is declared for the same nullable enum type as the property, and
                // the two must stay in step if the type changes.
                _mailFormat = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "mailFormat",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// СНИЛС
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.String>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String> Snils
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.String>) _snils.Value;
            }
            set
            {
                _snils = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "snils",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Создано (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> InsDate
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _insDate.Value;
            }
            set
            {
                // These audit fields are marked as filled automatically, but this class still
                // sends them if a caller assigns them.
                _insDate = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "insDate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Создал (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> InsWho
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _insWho.Value;
            }
            set
            {
                _insWho = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "insWho",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Дата изменения (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> UpdDate
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _updDate.Value;
            }
            set
            {
                _updDate = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "updDate",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Изменил (автоформирование)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Object>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object> UpdWho
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Object>) _updWho.Value;
            }
            set
            {
                _updWho = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "updWho",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Категория адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput> AddrCategoryCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClOfCitizenDataContainerInput>) _addrCategoryCl.Value;
            }
            set
            {
                // Holds a nested container that either creates a new category or attaches an
                // existing one. Which of its slots are sent is decided by that container's own
                // GetPropertyValues.
                _addrCategoryCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "addrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Район
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput> RegionCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClOfCitizenDataContainerInput>) _regionCl.Value;
            }
            set
            {
                _regionCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "regionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// пользователь (запись)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput> UserIns
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserInsOfCitizenDataContainerInput>) _userIns.Value;
            }
            set
            {
                _userIns = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "userIns",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// пользователь (изменение)
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput> UserUpd
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserUpdOfCitizenDataContainerInput>) _userUpd.Value;
            }
            set
            {
                _userUpd = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "userUpd",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Адреса
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>> Addresses
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddressesOfCitizenDataContainerInput>>) _addresses.Value;
            }
            set
            {
                // This is a collection slot. Assigning an empty collection still marks the field
                // as set, so an empty list is sent, which differs from not assigning the property
                // at all.
                _addresses = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "addresses",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Cтатус заявителя
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>> CitizenStatuses
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCitizenStatusesOfCitizenDataContainerInput>>) _citizenStatuses.Value;
            }
            set
            {
                _citizenStatuses = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "citizenStatuses",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Отправки документа заявителю
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>> PrjRefSends
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreatePrjRefSendsOfCitizenDataContainerInput>>) _prjRefSends.Value;
            }
            set
            {
                _prjRefSends = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "prjRefSends",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Корреспонденты
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>> RefLetters
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefLettersOfCitizenDataContainerInput>>) _refLetters.Value;
            }
            set
            {
                _refLetters = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "refLetters",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Выходные документы
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>> RefSends
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateRefSendsOfCitizenDataContainerInput>>) _refSends.Value;
            }
            set
            {
                _refSends = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "refSends",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Информация о последней печати
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>> CbPrintInfos
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<System.Collections.Generic.ICollection<global::QUAVEREL.GraphQlApiManager.Schema.CreateCbPrintInfosOfCitizenDataContainerInput>>) _cbPrintInfos.Value;
            }
            set
            {
                _cbPrintInfos = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "cbPrintInfos",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Nested single-value container serialized through the same converter pattern as the other
        /// complex fields.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput> ArCitizenValue
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateArCitizenValueOfCitizenDataContainerInput>) _arCitizenValue.Value;
            }
            set
            {
                // Like every other slot, it is sent only once assigned, and a null assignment is
                // sent as a null.
                _arCitizenValue = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "arCitizenValue",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Yields the assigned entries in the fixed order of the declarations, from isnCitizen
        /// through arCitizenValue. Adding a property means adding a backing field, a setter that
        /// sets Name, and a line here; without that line the new property is never sent.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject.GetPropertyValues()
        {
            // Checked on Name, so explicit nulls are kept in the request and untouched fields are
            // skipped.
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
            if (_arCitizenValue.Name != null) yield return _arCitizenValue;
        }
    }
    
    /// <summary>
    /// Nested input used when a citizen is created. It either creates a new address category or
    /// links an existing one. If both slots are assigned, both are sent, because this class does
    /// not choose between them.
    /// </summary>
    public class CreateAddrCategoryClOfCitizenDataContainerInput : global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject
    {
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _createAddrCategoryCl;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _attachAddrCategoryCl;

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput> CreateAddrCategoryCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateAddrCategoryClDataInput>) _createAddrCategoryCl.Value;
            }
            set
            {
                _createAddrCategoryCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    // The server uses this field name to tell a create apart from an attach, so
                    // the two names must not be swapped.
                    Name = "createAddrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput> AttachAddrCategoryCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateAddrCategoryClDataInput>) _attachAddrCategoryCl.Value;
            }
            set
            {
                _attachAddrCategoryCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    // Linking takes the update input type, not the create type.
                    Name = "attachAddrCategoryCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Only the slots that were assigned are yielded, create first and then attach. If neither
        /// was assigned, the nested object has no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAddrCategoryCl.Name != null) yield return _createAddrCategoryCl;
            if (_attachAddrCategoryCl.Name != null) yield return _attachAddrCategoryCl;
        }
    }
    
    /// <summary>
    /// Nested input used when a citizen is created. It either creates a new region entry or links
    /// an existing one. The two slots are independent, and nothing here stops both from being set.
    /// </summary>
    public class CreateRegionClOfCitizenDataContainerInput : global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject
    {
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _createRegionCl;
        private global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo _attachRegionCl;

        /// <summary>
        /// создать новую сущность
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput> CreateRegionCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateRegionClDataInput>) _createRegionCl.Value;
            }
            set
            {
                _createRegionCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    Name = "createRegionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// связать с существующей сущностью
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput>))]
        public global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput> AttachRegionCl
        {
            get
            {
                return (global::QUAVEREL.GraphQlApiManager.Client.Abstractions.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateRegionClDataInput>) _attachRegionCl.Value;
            }
            set
            {
                _attachRegionCl = new global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo
                {
                    // Linking goes through the update input type, the same way as for the address
                    // category.
                    Name = "attachRegionCl",
                    Value = value
                };
            }
            
        }

        /// <summary>
        /// Yields create and then attach, each only if it was assigned. If neither was assigned the
        /// sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Client.Abstractions.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.Client.Abstractions.IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRegionCl.Name != null) yield return _createRegionCl;
            if (_attachRegionCl.Name != null) yield return _attachRegionCl;
        }
    }
    
}
