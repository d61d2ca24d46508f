/*
 * Lists every condition that a GraphQL filter on UfolderAccess records can carry. "and" and "or"
 * hold collections of this same type, so filters can nest. Five fields use long-valued operation
 * sets: three nullable and two non-nullable. "ufolder" and "userCl" take to-one operation sets,
 * and "default" takes an FtGroupOperationSet. Each setter stores its value under a fixed
 * lower-camel-case name in a private InputPropertyInfo field. GetPropertyValues yields, in
 * declaration order, only those fields whose Name has been set, so unassigned conditions are left
 * out.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Input type defining all available AND and OR filter operators for the type "UfolderAccess".
    /// </summary>
    public class UfolderAccessQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The element type is this class itself, so a filter can hold further filters inside And
        /// or Or to any depth. Each nested element tracks its own set fields separately.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>>)_and.Value; }
            // Assigning null still records the name "and", so the entry is reported with a null
            // Value. Assigning again replaces the earlier collection rather than merging with it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UfolderAccessQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// isnUfolderAccess and the four can* properties use NullableLongOperationSet, while
        /// isnUfolder and isnGrantee use LongOperationSet. Changing a property's type here changes
        /// which operation set callers must build, and the converter type must change with it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUfolderAccess
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUfolderAccess.Value; }
            set { _isnUfolderAccess = new InputPropertyInfo { Name = "isnUfolderAccess", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnUfolder
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnUfolder.Value; }
            set { _isnUfolder = new InputPropertyInfo { Name = "isnUfolder", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnGrantee
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnGrantee.Value; }
            set { _isnGrantee = new InputPropertyInfo { Name = "isnGrantee", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanRead
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canRead.Value; }
            set { _canRead = new InputPropertyInfo { Name = "canRead", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanUpdate
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canUpdate.Value; }
            set { _canUpdate = new InputPropertyInfo { Name = "canUpdate", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanDelete
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canDelete.Value; }
            set { _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CanAdmin
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_canAdmin.Value; }
            set { _canAdmin = new InputPropertyInfo { Name = "canAdmin", Value = value }; }
        }
        
        /// <summary>
        /// ufolder and userCl take their own XToOne operation-set objects rather than long sets, so
        /// these entries carry a nested input object instead of a scalar comparison.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderXToOneOperationSet>))]
        public QueryBuilderParameter<UfolderXToOneOperationSet> Ufolder
        {
            get { return (QueryBuilderParameter<UfolderXToOneOperationSet>)_ufolder.Value; }
            set { _ufolder = new InputPropertyInfo { Name = "ufolder", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        
        /// <summary>
        /// The C# property is Default, but the name it reports is the lower-case "default",
        /// following the same pattern as every other field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        
        /// <summary>
        /// There are twelve checks, and they run in a fixed order. For example, setting CanAdmin
        /// and then And yields "and" before "canAdmin". As an explicit iterator, it reads the
        /// fields only during enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            
            if (_or.Name != null)
                yield return _or;
            
            if (_isnUfolderAccess.Name != null)
                yield return _isnUfolderAccess;
            
            if (_isnUfolder.Name != null)
                yield return _isnUfolder;
            
            if (_isnGrantee.Name != null)
                yield return _isnGrantee;
            
            if (_canRead.Name != null)
                yield return _canRead;
            
            if (_canUpdate.Name != null)
                yield return _canUpdate;
            
            if (_canDelete.Name != null)
                yield return _canDelete;
            
            if (_canAdmin.Name != null)
                yield return _canAdmin;
            
            if (_ufolder.Name != null)
                yield return _ufolder;
            
            if (_userCl.Name != null)
                yield return _userCl;
            
            if (_default.Name != null)
                yield return _default;
        }
        
        /// <summary>
        /// Each field stays unnamed until its property setter runs. The Name it then holds is the
        /// only signal GetPropertyValues uses, and its Value is what the matching getter casts
        /// back.
        /// </summary>
        private InputPropertyInfo _and;
        
        private InputPropertyInfo _or;
        
        private InputPropertyInfo _isnUfolderAccess;
        
        private InputPropertyInfo _isnUfolder;
        
        private InputPropertyInfo _isnGrantee;
        
        private InputPropertyInfo _canRead;
        
        private InputPropertyInfo _canUpdate;
        
        private InputPropertyInfo _canDelete;
        
        private InputPropertyInfo _canAdmin;
        
        private InputPropertyInfo _ufolder;
        
        private InputPropertyInfo _userCl;
        
        private InputPropertyInfo _default;
    }
}
