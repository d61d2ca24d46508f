// ------------------------------------------------------------------------------
//     Dieser Code wurde von einem Tool generiert.
//     Laufzeitversion:4.0.30319.42000
//
//     Änderungen an dieser Datei können fehlerhaftes Verhalten verursachen und gehen verloren, wenn
//     der Code neu generiert wird.
// </auto-generated>


using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Eine Eingabe für das userAuthExternalId. Die wird von userAuthExternalIds verwendet.
    /// </summary>
    
    public class UserAuthExternalIdQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for And. Until the setter runs it keeps its default value, and
        /// GetPropertyValues skips any field whose Name is null, so an untouched property is never
        /// passed on.
        /// </summary>
        private InputPropertyInfo _and;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<UserAuthExternalIdQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserAuthExternalIdQueryFilterInput>> And
        {
            // Casts the stored Value back to the property type; the cast holds because only the
            // setter below writes this field, and it always stores a value of that type.
            get => (QueryBuilderParameter<ICollection<UserAuthExternalIdQueryFilterInput>>)_and.Value;
            // Every assignment replaces the whole field and fixes Name to "and". The enumeration
            // tests Name, not Value, so assigning null still counts as set and the entry is passed
            // on with a null value.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }
        
        /// <summary>
        /// Same pattern as _and. The element type is this class itself, so And and Or lists can
        /// nest filters to any depth.
        /// </summary>
        private InputPropertyInfo _or;
        
        /// <summary>
        /// Die von diesem Eingabetyp umgebende Filterlogik.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<UserAuthExternalIdQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserAuthExternalIdQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<UserAuthExternalIdQueryFilterInput>>)_or.Value;
            // The string "or", not the C# property name, is the name GetPropertyValues hands on
            // for this entry.
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }
        
        private InputPropertyInfo _isnExternalId;
        
        /// <summary>
        /// Json.NET writes this property through QueryBuilderParameterConverter for
        /// NullableLongOperationSet instead of its default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnExternalId
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnExternalId.Value;
            // As with every setter here, a second assignment overwrites the first, and only the
            // last value is kept.
            set => _isnExternalId = new InputPropertyInfo {Name = "isnExternalId", Value = value};
        }
        
        private InputPropertyInfo _isnLclassif;
        
        /// <summary>
        /// Same converter pattern as IsnExternalId, also typed for NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
        }
        
        private InputPropertyInfo _externalType;
        
        /// <summary>
        /// ExternalType and ExternalId both take a NullableStringOperationSet, so their string
        /// conditions are built the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExternalType
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_externalType.Value;
            set => _externalType = new InputPropertyInfo {Name = "externalType", Value = value};
        }
        
        private InputPropertyInfo _externalId;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExternalId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_externalId.Value;
            set => _externalId = new InputPropertyInfo {Name = "externalId", Value = value};
        }
        
        /// <summary>
        /// Backing field for userCl. Its type, UserClXToOneOperationSet, filters through the linked
        /// object rather than comparing a plain value.
        /// </summary>
        private InputPropertyInfo _userCl;
        
        /// <summary>
        /// Die zugehörige Person
        /// 
        /// Die Identität dieser Person wurde überprüft. Der Client,
        /// identifiziert als ToO, hat diese Person zugelassen für die
        /// Nutzung der CS API.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
            set => _userCl = new InputPropertyInfo {Name = "userCl", Value = value};
        }
        
        /// <summary>
        /// Backing field for Default. The C# name is capitalized, while the emitted name is the
        /// lowercase "default".
        /// </summary>
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Gerouptierte Filterdefinition.
        /// 
        /// Wird verwendet, um ein Filterlogik von mehreren Eigenschaften anzuwenden.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This is an iterator, so nothing here runs until the caller enumerates. Properties
            // set after the call but before enumeration are therefore included. Entries come out
            // in declaration order. For example, with only ExternalId and UserCl set, it yields
            // two entries, externalId then userCl; with nothing set, it yields none.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnExternalId.Name != null)
                yield return _isnExternalId;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_externalType.Name != null)
                yield return _externalType;
            if (_externalId.Name != null)
                yield return _externalId;
            if (_userCl.Name != null)
                yield return _userCl;
            // A property added to this class must also get a check here, or its value is never
            // passed on.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
