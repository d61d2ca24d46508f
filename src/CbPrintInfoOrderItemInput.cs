/*
 * Holds optional sort directions, one per field, plus a nested owner ordering, and returns only
 * the fields that were assigned. Each public setter wraps its value in a new InputPropertyInfo
 * that carries the field's schema name. Each getter casts the stored Value back to
 * QueryBuilderParameter of the property's type. GetPropertyValues, reachable only through
 * IGraphQlInputObject, walks the backing fields in declaration order and yields those whose Name
 * is non-null, so a caller sees exactly the fields set on this instance. Newtonsoft.Json
 * serializes each property through the QueryBuilderParameterConverter for its type.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every property here except Owner takes a SortDirection?, so any subset of fields can each be
    /// given a direction. Owner instead nests a CbPrintInfoOwnerOrderInput, which carries ordering
    /// into the owner's own fields.
    /// </summary>
    public class CbPrintInfoOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnOwner; every field below follows the same pattern. The setter
        /// replaces the whole InputPropertyInfo rather than updating Value, so the name is written
        /// at the same moment as the value. Because every setter writes a non-null literal name, a
        /// non-null Name means the property has been assigned.
        /// </summary>
        private InputPropertyInfo _isnOwner;
        /// <summary>
        /// When serializing or deserializing, Newtonsoft.Json hands this property to
        /// QueryBuilderParameterConverter of SortDirection? instead of applying its default
        /// handling to the wrapper type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnOwner { get => (QueryBuilderParameter<SortDirection?>)_isnOwner.Value; set => _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value }; }

        /// <summary>
        /// Assigning null to OwnerKind, or to any property here, still stores the name "ownerKind",
        /// so GetPropertyValues yields the field with a null Value. This is how an explicit null
        /// differs from never setting the property.
        /// </summary>
        private InputPropertyInfo _ownerKind;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OwnerKind { get => (QueryBuilderParameter<SortDirection?>)_ownerKind.Value; set => _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value }; }

        /// <summary>
        /// PrintSurname, PrintSurnameDp and PrintSurnameRp are separate fields with separate schema
        /// names. Setting one leaves the others untouched, and each is yielded on its own.
        /// </summary>
        private InputPropertyInfo _printSurname;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintSurname { get => (QueryBuilderParameter<SortDirection?>)_printSurname.Value; set => _printSurname = new InputPropertyInfo { Name = "printSurname", Value = value }; }

        private InputPropertyInfo _printSurnameDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintSurnameDp { get => (QueryBuilderParameter<SortDirection?>)_printSurnameDp.Value; set => _printSurnameDp = new InputPropertyInfo { Name = "printSurnameDp", Value = value }; }

        private InputPropertyInfo _printSurnameRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintSurnameRp { get => (QueryBuilderParameter<SortDirection?>)_printSurnameRp.Value; set => _printSurnameRp = new InputPropertyInfo { Name = "printSurnameRp", Value = value }; }

        /// <summary>
        /// The name string in each setter is the name that reaches the caller through
        /// GetPropertyValues, so it must match the field name the schema expects. Renaming the C#
        /// property alone leaves that string unchanged.
        /// </summary>
        private InputPropertyInfo _printDuty;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintDuty { get => (QueryBuilderParameter<SortDirection?>)_printDuty.Value; set => _printDuty = new InputPropertyInfo { Name = "printDuty", Value = value }; }

        private InputPropertyInfo _printDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PrintDepartment { get => (QueryBuilderParameter<SortDirection?>)_printDepartment.Value; set => _printDepartment = new InputPropertyInfo { Name = "printDepartment", Value = value }; }

        private InputPropertyInfo _departmentRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DepartmentRp { get => (QueryBuilderParameter<SortDirection?>)_departmentRp.Value; set => _departmentRp = new InputPropertyInfo { Name = "departmentRp", Value = value }; }

        /// <summary>
        /// Every direction field is independent. For example, setting only NotUseInDuty to a
        /// direction yields exactly one entry, named "notUseInDuty".
        /// </summary>
        private InputPropertyInfo _notUseInDuty;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NotUseInDuty { get => (QueryBuilderParameter<SortDirection?>)_notUseInDuty.Value; set => _notUseInDuty = new InputPropertyInfo { Name = "notUseInDuty", Value = value }; }

        /// <summary>
        /// Surname, Name and Patron begin a run of fields that repeats with the suffixes Rp, Dp,
        /// Vp, Tp and Pp. Each suffixed field is an independent sort key with its own slot and its
        /// own check in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _surname;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Surname { get => (QueryBuilderParameter<SortDirection?>)_surname.Value; set => _surname = new InputPropertyInfo { Name = "surname", Value = value }; }

        /// <summary>
        /// Inside the object initializer, Name = "name" sets InputPropertyInfo.Name and not this
        /// Name property, because C# object initializers bind to the members of the object being
        /// created.
        /// </summary>
        private InputPropertyInfo _name;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }

        private InputPropertyInfo _patron;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Patron { get => (QueryBuilderParameter<SortDirection?>)_patron.Value; set => _patron = new InputPropertyInfo { Name = "patron", Value = value }; }

        private InputPropertyInfo _surnameRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SurnameRp { get => (QueryBuilderParameter<SortDirection?>)_surnameRp.Value; set => _surnameRp = new InputPropertyInfo { Name = "surnameRp", Value = value }; }

        private InputPropertyInfo _nameRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NameRp { get => (QueryBuilderParameter<SortDirection?>)_nameRp.Value; set => _nameRp = new InputPropertyInfo { Name = "nameRp", Value = value }; }

        private InputPropertyInfo _patronRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PatronRp { get => (QueryBuilderParameter<SortDirection?>)_patronRp.Value; set => _patronRp = new InputPropertyInfo { Name = "patronRp", Value = value }; }

        private InputPropertyInfo _surnameDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SurnameDp { get => (QueryBuilderParameter<SortDirection?>)_surnameDp.Value; set => _surnameDp = new InputPropertyInfo { Name = "surnameDp", Value = value }; }

        private InputPropertyInfo _nameDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NameDp { get => (QueryBuilderParameter<SortDirection?>)_nameDp.Value; set => _nameDp = new InputPropertyInfo { Name = "nameDp", Value = value }; }

        private InputPropertyInfo _patronDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PatronDp { get => (QueryBuilderParameter<SortDirection?>)_patronDp.Value; set => _patronDp = new InputPropertyInfo { Name = "patronDp", Value = value }; }

        private InputPropertyInfo _surnameVp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SurnameVp { get => (QueryBuilderParameter<SortDirection?>)_surnameVp.Value; set => _surnameVp = new InputPropertyInfo { Name = "surnameVp", Value = value }; }

        private InputPropertyInfo _nameVp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NameVp { get => (QueryBuilderParameter<SortDirection?>)_nameVp.Value; set => _nameVp = new InputPropertyInfo { Name = "nameVp", Value = value }; }

        private InputPropertyInfo _patronVp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PatronVp { get => (QueryBuilderParameter<SortDirection?>)_patronVp.Value; set => _patronVp = new InputPropertyInfo { Name = "patronVp", Value = value }; }

        private InputPropertyInfo _surnameTp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SurnameTp { get => (QueryBuilderParameter<SortDirection?>)_surnameTp.Value; set => _surnameTp = new InputPropertyInfo { Name = "surnameTp", Value = value }; }

        private InputPropertyInfo _nameTp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NameTp { get => (QueryBuilderParameter<SortDirection?>)_nameTp.Value; set => _nameTp = new InputPropertyInfo { Name = "nameTp", Value = value }; }

        private InputPropertyInfo _patronTp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PatronTp { get => (QueryBuilderParameter<SortDirection?>)_patronTp.Value; set => _patronTp = new InputPropertyInfo { Name = "patronTp", Value = value }; }

        private InputPropertyInfo _surnamePp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SurnamePp { get => (QueryBuilderParameter<SortDirection?>)_surnamePp.Value; set => _surnamePp = new InputPropertyInfo { Name = "surnamePp", Value = value }; }

        private InputPropertyInfo _namePp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NamePp { get => (QueryBuilderParameter<SortDirection?>)_namePp.Value; set => _namePp = new InputPropertyInfo { Name = "namePp", Value = value }; }

        private InputPropertyInfo _patronPp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PatronPp { get => (QueryBuilderParameter<SortDirection?>)_patronPp.Value; set => _patronPp = new InputPropertyInfo { Name = "patronPp", Value = value }; }

        /// <summary>
        /// Gender uses the same SortDirection? pattern as the fields around it. Its position here
        /// fixes its position in the yielded sequence, after the Pp group and before the duty
        /// fields.
        /// </summary>
        private InputPropertyInfo _gender;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Gender { get => (QueryBuilderParameter<SortDirection?>)_gender.Value; set => _gender = new InputPropertyInfo { Name = "gender", Value = value }; }

        /// <summary>
        /// DutyRp, DutyDp and DutyVp have no plain Duty property in this class; PrintDuty above is
        /// a separate field with its own name.
        /// </summary>
        private InputPropertyInfo _dutyRp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DutyRp { get => (QueryBuilderParameter<SortDirection?>)_dutyRp.Value; set => _dutyRp = new InputPropertyInfo { Name = "dutyRp", Value = value }; }

        private InputPropertyInfo _dutyDp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DutyDp { get => (QueryBuilderParameter<SortDirection?>)_dutyDp.Value; set => _dutyDp = new InputPropertyInfo { Name = "dutyDp", Value = value }; }

        private InputPropertyInfo _dutyVp;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DutyVp { get => (QueryBuilderParameter<SortDirection?>)_dutyVp.Value; set => _dutyVp = new InputPropertyInfo { Name = "dutyVp", Value = value }; }

        /// <summary>
        /// Owner takes a nested order input rather than a direction, so its converter is
        /// QueryBuilderParameterConverter of CbPrintInfoOwnerOrderInput. The yielded Value wraps
        /// another IGraphQlInputObject, which has its own GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _owner;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoOwnerOrderInput>))]
        public QueryBuilderParameter<CbPrintInfoOwnerOrderInput> Owner { get => (QueryBuilderParameter<CbPrintInfoOwnerOrderInput>)_owner.Value; set => _owner = new InputPropertyInfo { Name = "owner", Value = value }; }

        /// <summary>
        /// FtScore's JSON name and its schema name are both the literal "_ftScore". JsonProperty
        /// overrides the member name for Newtonsoft.Json, and the setter stores the same string, so
        /// both paths keep the leading underscore.
        /// </summary>
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Implemented explicitly, so it can be called only through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily: fields are read during enumeration, not when
        /// the method is called, so a property set between those two moments is included. With
        /// nothing set, it yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in declaration order, so the yielded order matches the order of the
            // properties above. A field added to the class needs its own check here, or it can be
            // set but will never be yielded.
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
            // Owner is yielded as one entry whatever its nested fields hold. An Owner set to an
            // order input with nothing assigned inside still appears, because only this slot's
            // Name is checked.
            if (_owner.Name != null)
                yield return _owner;
            // Last in the sequence: when every property is set, 33 entries come out, ending with
            // "_ftScore".
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

}
