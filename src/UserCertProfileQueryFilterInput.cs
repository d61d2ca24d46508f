/*
 * Lists the conditions that a GraphQL filter on UserCertProfile records can carry. "and" and "or"
 * hold collections of this same type, so filters can nest. The remaining fields take operation
 * sets for a nullable long, a long, a nullable string, a UserCl to-one relation and an FtGroup.
 * Each setter stores its value under a fixed lower-camel-case name in its own InputPropertyInfo
 * field. GetPropertyValues yields, in declaration order, only those fields whose Name a setter has
 * filled in.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Input type defining all available AND and OR filter operators for the type "UserCertProfile".
    /// </summary>
    public class UserCertProfileQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The element type is this class, so And and Or can contain further filters nested to any
        /// depth, and each element tracks its own set fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>>)_and.Value; }
            // Name is written even for a null value, so And = null is still reported as "and",
            // with a null Value. A second assignment replaces the first collection.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertProfileQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// IsnCertProfile uses the nullable long set while IsnUser uses the non-nullable one.
        /// Changing either type also requires changing its converter and its getter cast.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCertProfile
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCertProfile.Value; }
            set { _isnCertProfile = new InputPropertyInfo { Name = "isnCertProfile", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnUser
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }
        
        /// <summary>
        /// IdCertificate is the only string-valued condition here, and it uses
        /// NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> IdCertificate
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_idCertificate.Value; }
            set { _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        
        /// <summary>
        /// Exposed as Default in C#, but reported under the lower-case name "default", in line with
        /// every other field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        
        /// <summary>
        /// Seven checks run in fixed order. Setting Default and then IsnUser yields "isnUser"
        /// before "default". As an explicit iterator, it reads the fields only during enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            
            if (_or.Name != null)
                yield return _or;
            
            if (_isnCertProfile.Name != null)
                yield return _isnCertProfile;
            
            if (_isnUser.Name != null)
                yield return _isnUser;
            
            if (_idCertificate.Name != null)
                yield return _idCertificate;
            
            if (_userCl.Name != null)
                yield return _userCl;
            
            if (_default.Name != null)
                yield return _default;
        }
        
        /// <summary>
        /// A field stays unnamed until its setter runs. After that, its Name is the only thing
        /// GetPropertyValues checks, and its Value is what the getter casts back.
        /// </summary>
        private InputPropertyInfo _and;
        
        private InputPropertyInfo _or;
        
        private InputPropertyInfo _isnCertProfile;
        
        private InputPropertyInfo _isnUser;
        
        private InputPropertyInfo _idCertificate;
        
        private InputPropertyInfo _userCl;
        
        private InputPropertyInfo _default;
    }
}
