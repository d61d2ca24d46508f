/*
 * Builds one filter object whose conditions cover isnForumTheme, isnUser, readMsgCount,
 * forumTheme, userCl and default, and hands the assigned ones to a query builder through
 * IGraphQlInputObject. Every property writes a new InputPropertyInfo, holding its field name and
 * value, into its own backing field, and reads back by casting that value. GetPropertyValues
 * yields the backing fields in declaration order and skips any whose Name is null, so only
 * assigned properties appear. And and Or take collections of this same type to nest conditions.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input value for building a query that filters the result.
    /// </summary>
    public class ForumReadQueryFilterInput:IGraphQlInputObject
    {
        /// <summary>
        /// Backing fields start as separate non-null instances, so the Name checks in
        /// GetPropertyValues never dereference null.
        /// </summary>
        private InputPropertyInfo _and=new InputPropertyInfo();
        /// <summary>
        /// The <see cref="ForumReadQueryFilterInput">ForumReadQueryFilterInput</see> objects that are combined through the logical operator <b>and</b>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumReadQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumReadQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<ForumReadQueryFilterInput>>)_and.Value;
            // Setting And = [a, b] stores the collection under "and", combining two child filters
            // of this same type. Assigning null still marks the entry as set, because Name becomes
            // "and".
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        private InputPropertyInfo _or=new InputPropertyInfo();
        /// <summary>
        /// The <see cref="ForumReadQueryFilterInput">ForumReadQueryFilterInput</see> objects that are combined through the logical operator <b>or</b>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ForumReadQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ForumReadQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<ForumReadQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        private InputPropertyInfo _isnForumTheme=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'isnForumTheme'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnForumTheme
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnForumTheme.Value;
            // isnForumTheme, isnUser and readMsgCount all use NullableLongOperationSet; the
            // literal beside each value must match the schema field name exactly.
            set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
        }

        private InputPropertyInfo _isnUser=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'isnUser'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        private InputPropertyInfo _readMsgCount=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'readMsgCount'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ReadMsgCount
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_readMsgCount.Value;
            set => _readMsgCount = new InputPropertyInfo { Name = "readMsgCount", Value = value };
        }

        private InputPropertyInfo _forumTheme=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'forumTheme'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeXToOneOperationSet>))]
        public QueryBuilderParameter<ForumThemeXToOneOperationSet> ForumTheme
        {
            get => (QueryBuilderParameter<ForumThemeXToOneOperationSet>)_forumTheme.Value;
            // ForumTheme and UserCl use XToOne operation sets. The getter casts back to the exact
            // type the setter stored, so the cast holds for any value assigned through the
            // property.
            set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
        }

        private InputPropertyInfo _userCl=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'userCl'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        private InputPropertyInfo _default=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'default'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // default is a C# keyword, so the field is _default and the property Default, while
            // the emitted name is still the literal "default".
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        
        /// <summary>
        /// Called only through an IGraphQlInputObject reference. It is evaluated lazily on each
        /// enumeration, so it reflects the fields as they stand at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
                yield return _and;
            if(_or.Name != null)
                yield return _or;
            if(_isnForumTheme.Name != null)
                yield return _isnForumTheme;
            if(_isnUser.Name != null)
                yield return _isnUser;
            if(_readMsgCount.Name != null)
                yield return _readMsgCount;
            if(_forumTheme.Name != null)
                yield return _forumTheme;
            if(_userCl.Name != null)
                yield return _userCl;
            // This is the last check; any property added to the class needs a matching check here,
            // or its value is never returned.
            if(_default.Name != null)
                yield return _default;
        }
    }
}
