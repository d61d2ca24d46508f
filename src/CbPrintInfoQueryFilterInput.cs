/*
 * Collects the conditions of one filter on CbPrintInfo records. These are and/or lists of nested
 * filters of this same type, thirty-two conditions on individual fields, and an owner condition
 * that hands off to CbPrintInfoOwnerPolymorphQueryFilterInput. The field conditions are typed as
 * string, long or FtGroupOperationSet operation sets. Each setter stores a fresh InputPropertyInfo
 * holding its lower-camel key and the given value, and each getter casts that value back to the
 * property type. GetPropertyValues is the only reader of the stored keys: it yields the assigned
 * pairs in declaration order and skips the rest, so a filter with two properties set produces two
 * entries out of a possible thirty-five.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Специальный фильтр для сущности CbPrintInfo.
    /// </summary>
    public class CbPrintInfoQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Применяет все фильтры из списка к сущности.
        /// Пример:
        /// and: [filter1, filter2]
        ///
        /// Поддерживается возможность многократного указания свойства для группирования условий.
        /// Пример:
        /// and: [filter1, filter2]
        /// and: [filter3, filter4]
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CbPrintInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CbPrintInfoQueryFilterInput>> And
        {
            // The cast matches the stored value's type, because the only writer of _and is the
            // setter below, which stores a QueryBuilderParameter of exactly this type.
            get
            {
                return (QueryBuilderParameter<ICollection<CbPrintInfoQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Each assignment builds a new pair and replaces the old one, so this object
                // carries one and list at a time; writing And twice keeps only the second list.
                // More groups are expressed by nesting further filters, each with its own And,
                // inside the list.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        /// <summary>
        /// Holds the and pair. Its Name stays null until the setter runs, which is how
        /// GetPropertyValues tells an untouched And from an assigned one.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Применяет хотя бы один фильтр из списка к сущности.
        /// Пример:
        /// or: [filter1, filter2]
        ///
        /// Поддерживается возможность многократного указания свойства для группирования условий.
        /// Пример:
        /// or: [filter1, filter2]
        /// or: [filter3, filter4]
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CbPrintInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CbPrintInfoQueryFilterInput>> Or
        {
            get
            {
                // Like every getter here, this does not check whether Or was assigned; it simply
                // casts whatever Value the pair currently holds.
                return (QueryBuilderParameter<ICollection<CbPrintInfoQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Or uses the same element type as And, so an or list may hold filters that
                // themselves contain and lists, for example or: [ {and: [a, b]}, c ].
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Kept separate from _and, so assigning Or leaves an existing And untouched and both are
        /// yielded.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Проверяет полиморфное поле Owner/ Принадлежность на значение [undefined]
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnOwner
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnOwner.Value;
            }
            set
            {
                // The key isnOwner is a literal kept in step by hand with the property. Renaming
                // the C# property leaves it unchanged, and changing the literal changes what
                // GetPropertyValues reports.
                _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };
            }
        }

        private InputPropertyInfo _isnOwner;

        /// <summary>
        /// Тип(Object): Принадлежность
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OwnerKind
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_ownerKind.Value;
            }
            set
            {
                // OwnerKind and IsnOwner share NullableLongOperationSet, but each keeps its own
                // pair, so setting one never affects the other.
                _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value };
            }
        }

        private InputPropertyInfo _ownerKind;

        /// <summary>
        /// Фамилия для печати строки 1
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PrintSurname
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_printSurname.Value;
            }
            set
            {
                _printSurname = new InputPropertyInfo { Name = "printSurname", Value = value };
            }
        }

        private InputPropertyInfo _printSurname;

        /// <summary>
        /// Follows the same pattern as PrintSurname with the key printSurnameDp. The attribute
        /// makes Json.NET route this property through QueryBuilderParameterConverter for the string
        /// operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PrintSurnameDp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_printSurnameDp.Value;
            }
            set
            {
                _printSurnameDp = new InputPropertyInfo { Name = "printSurnameDp", Value = value };
            }
        }

        /// <summary>
        /// Checked sixth by GetPropertyValues, right after printSurname, matching its position
        /// among the fields.
        /// </summary>
        private InputPropertyInfo _printSurnameDp;

        /// <summary>
        /// Фамилия в родительном падеже для печати
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PrintSurnameRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_printSurnameRp.Value;
            }
            set
            {
                _printSurnameRp = new InputPropertyInfo { Name = "printSurnameRp", Value = value };
            }
        }

        private InputPropertyInfo _printSurnameRp;

        /// <summary>
        /// Должность для отмеченных физ.лиц
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PrintDuty
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_printDuty.Value;
            }
            set
            {
                _printDuty = new InputPropertyInfo { Name = "printDuty", Value = value };
            }
        }

        private InputPropertyInfo _printDuty;

        /// <summary>
        /// Наименование должности или контактной информации для печати
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PrintDepartment
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_printDepartment.Value;
            }
            set
            {
                _printDepartment = new InputPropertyInfo { Name = "printDepartment", Value = value };
            }
        }

        private InputPropertyInfo _printDepartment;

        /// <summary>
        /// Должность или контактная информация в родительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_departmentRp.Value;
            }
            set
            {
                _departmentRp = new InputPropertyInfo { Name = "departmentRp", Value = value };
            }
        }

        private InputPropertyInfo _departmentRp;

        /// <summary>
        /// Проверяет свойство: Техническая отметка
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NotUseInDuty
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_notUseInDuty.Value;
            }
            set
            {
                // Although NotUseInDuty sits among the string fields, its setter stores a
                // NullableLongOperationSet parameter, and the getter's cast expects that same
                // type.
                _notUseInDuty = new InputPropertyInfo { Name = "notUseInDuty", Value = value };
            }
        }

        private InputPropertyInfo _notUseInDuty;

        /// <summary>
        /// Фамилия для печати в реквизитах
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Surname
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surname.Value;
            }
            set
            {
                // surname is a different key from printSurname; a condition on one does not set
                // the other, and each is yielded on its own.
                _surname = new InputPropertyInfo { Name = "surname", Value = value };
            }
        }

        private InputPropertyInfo _surname;

        /// <summary>
        /// Имя для печати в реквизитах
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            // Here Name is this class's filter property. It reads _name, whose own Name member
            // holds the key string, not the filter value.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
            }
            set
            {
                // Inside the object initializer, Name refers to InputPropertyInfo's member, not to
                // this property, so this line stores the key and does not call the setter
                // recursively.
                _name = new InputPropertyInfo { Name = "name", Value = value };
            }
        }

        /// <summary>
        /// Named after the key name; not to be confused with the Name member of the
        /// InputPropertyInfo it holds.
        /// </summary>
        private InputPropertyInfo _name;

        /// <summary>
        /// Отчество для печати в реквизитах
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Patron
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patron.Value;
            }
            set
            {
                _patron = new InputPropertyInfo { Name = "patron", Value = value };
            }
        }

        private InputPropertyInfo _patron;

        /// <summary>
        /// Фамилия для склонения в реквизитах в родительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnameRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surnameRp.Value;
            }
            set
            {
                // The declined forms come in five triples of surname, name and patron, one per
                // suffix Rp, Dp, Vp, Tp and Pp. Each triple appears in the same order in
                // GetPropertyValues.
                _surnameRp = new InputPropertyInfo { Name = "surnameRp", Value = value };
            }
        }

        private InputPropertyInfo _surnameRp;

        /// <summary>
        /// Имя для склонения в реквизитах в родительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NameRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_nameRp.Value;
            }
            set
            {
                _nameRp = new InputPropertyInfo { Name = "nameRp", Value = value };
            }
        }

        private InputPropertyInfo _nameRp;

        /// <summary>
        /// Отчество для склонения в реквизитах в родительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PatronRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patronRp.Value;
            }
            set
            {
                _patronRp = new InputPropertyInfo { Name = "patronRp", Value = value };
            }
        }

        private InputPropertyInfo _patronRp;

        /// <summary>
        /// Фамилия для склонения в реквизитах в дательном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnameDp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surnameDp.Value;
            }
            set
            {
                // Setting SurnameDp does not touch PrintSurnameDp; both end in Dp but are stored
                // in separate fields under separate keys.
                _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value };
            }
        }

        private InputPropertyInfo _surnameDp;

        /// <summary>
        /// Имя для склонения в реквизитах в дательном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NameDp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_nameDp.Value;
            }
            set
            {
                _nameDp = new InputPropertyInfo { Name = "nameDp", Value = value };
            }
        }

        private InputPropertyInfo _nameDp;

        /// <summary>
        /// Отчество для склонения в реквизитах в дательном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PatronDp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patronDp.Value;
            }
            set
            {
                _patronDp = new InputPropertyInfo { Name = "patronDp", Value = value };
            }
        }

        private InputPropertyInfo _patronDp;

        /// <summary>
        /// Фамилия для склонения в реквизитах в винительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnameVp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surnameVp.Value;
            }
            set
            {
                _surnameVp = new InputPropertyInfo { Name = "surnameVp", Value = value };
            }
        }

        private InputPropertyInfo _surnameVp;

        /// <summary>
        /// Имя для склонения в реквизитах в винительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NameVp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_nameVp.Value;
            }
            set
            {
                _nameVp = new InputPropertyInfo { Name = "nameVp", Value = value };
            }
        }

        private InputPropertyInfo _nameVp;

        /// <summary>
        /// Отчество для склонения в реквизитах в винительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PatronVp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patronVp.Value;
            }
            set
            {
                _patronVp = new InputPropertyInfo { Name = "patronVp", Value = value };
            }
        }

        private InputPropertyInfo _patronVp;

        /// <summary>
        /// Фамилия для склонения в реквизитах в творительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnameTp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surnameTp.Value;
            }
            set
            {
                _surnameTp = new InputPropertyInfo { Name = "surnameTp", Value = value };
            }
        }

        private InputPropertyInfo _surnameTp;

        /// <summary>
        /// Имя для склонения в реквизитах в творительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NameTp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_nameTp.Value;
            }
            set
            {
                _nameTp = new InputPropertyInfo { Name = "nameTp", Value = value };
            }
        }

        private InputPropertyInfo _nameTp;

        /// <summary>
        /// Отчество для склонения в реквизитах в творительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PatronTp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patronTp.Value;
            }
            set
            {
                _patronTp = new InputPropertyInfo { Name = "patronTp", Value = value };
            }
        }

        private InputPropertyInfo _patronTp;

        /// <summary>
        /// Фамилия для склонения в реквизитах в предложном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SurnamePp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_surnamePp.Value;
            }
            set
            {
                _surnamePp = new InputPropertyInfo { Name = "surnamePp", Value = value };
            }
        }

        private InputPropertyInfo _surnamePp;

        /// <summary>
        /// Имя для склонения в реквизитах в предложном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NamePp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_namePp.Value;
            }
            set
            {
                _namePp = new InputPropertyInfo { Name = "namePp", Value = value };
            }
        }

        private InputPropertyInfo _namePp;

        /// <summary>
        /// Отчество для склонения в реквизитах в предложном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PatronPp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_patronPp.Value;
            }
            set
            {
                _patronPp = new InputPropertyInfo { Name = "patronPp", Value = value };
            }
        }

        private InputPropertyInfo _patronPp;

        /// <summary>
        /// Пол
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Gender
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_gender.Value;
            }
            set
            {
                // Gender is typed as a NullableLongOperationSet, like IsnOwner, OwnerKind and
                // NotUseInDuty, so its getter casts to that type.
                _gender = new InputPropertyInfo { Name = "gender", Value = value };
            }
        }

        private InputPropertyInfo _gender;

        /// <summary>
        /// Должность в реквизитах в родительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DutyRp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_dutyRp.Value;
            }
            set
            {
                // The duty forms cover only the Rp, Dp and Vp suffixes; this class has no Tp or Pp
                // duty properties.
                _dutyRp = new InputPropertyInfo { Name = "dutyRp", Value = value };
            }
        }

        private InputPropertyInfo _dutyRp;

        /// <summary>
        /// Должность в реквизитах в дательном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DutyDp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_dutyDp.Value;
            }
            set
            {
                _dutyDp = new InputPropertyInfo { Name = "dutyDp", Value = value };
            }
        }

        private InputPropertyInfo _dutyDp;

        /// <summary>
        /// Должность в реквизитах в винительном падеже
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DutyVp
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_dutyVp.Value;
            }
            set
            {
                _dutyVp = new InputPropertyInfo { Name = "dutyVp", Value = value };
            }
        }

        private InputPropertyInfo _dutyVp;

        /// <summary>
        /// Принадлежность
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoOwnerPolymorphQueryFilterInput>))]
        public QueryBuilderParameter<CbPrintInfoOwnerPolymorphQueryFilterInput> Owner
        {
            get
            {
                // Owner links to the polymorphic filter. Its value is a
                // CbPrintInfoOwnerPolymorphQueryFilterInput whose department, organizCl, contact
                // and citizen branches each take a collection operation set.
                return (QueryBuilderParameter<CbPrintInfoOwnerPolymorphQueryFilterInput>)_owner.Value;
            }
            set
            {
                // GetPropertyValues yields Owner as a single entry. The nested filter's own fields
                // are listed only through that object's GetPropertyValues.
                _owner = new InputPropertyInfo { Name = "owner", Value = value };
            }
        }

        private InputPropertyInfo _owner;

        /// <summary>
        /// Свойство указывает, базовое использование отметки печати
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                // The key default is a C# keyword, but it appears here only as a string. The
                // property name Default is legal because C# keywords are case-sensitive.
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Yields at most thirty-five pairs, one per backing field, always in declaration order
        /// from and down to default. For instance, with Surname, Gender and And assigned, the
        /// sequence is and, surname, gender. The method is an iterator, so each check runs only as
        /// the caller enumerates, and a field assigned before its check is reached is still picked
        /// up.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran for that property. Every setter writes a
            // non-null literal, so this test never skips an assigned property, even one assigned
            // null.
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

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

            if (_notUseInDuty.Name != null)
                yield return _notUseInDuty;

            // Surname is the twelfth candidate; the print-prefixed and declined forms around it
            // are separate keys checked independently.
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

            // gender sits between the Pp triple and the duty forms, at position thirty of
            // thirty-five.
            if (_gender.Name != null)
                yield return _gender;

            if (_dutyRp.Name != null)
                yield return _dutyRp;

            if (_dutyDp.Name != null)
                yield return _dutyDp;

            if (_dutyVp.Name != null)
                yield return _dutyVp;

            // owner comes second to last, after all the field conditions, so a nested owner filter
            // follows them in the sequence.
            if (_owner.Name != null)
                yield return _owner;

            // default is checked last. A newly added property also needs a check in this method,
            // or its value will be stored but never yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
