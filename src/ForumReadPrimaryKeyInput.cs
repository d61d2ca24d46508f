/*
 * Holds a two-part key, isnForumTheme and isnUser, both untyped. Each setter stores its value with
 * its fixed name, and GetPropertyValues yields whichever parts were assigned, forum theme first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumReadPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnForumTheme;

        private InputPropertyInfo _isnUser;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnForumTheme
        {
            get => (QueryBuilderParameter<object>)this._isnForumTheme.Value; set => this._isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)this._isnUser.Value; set => this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing requires both parts. If only IsnUser is set, one entry is yielded, and a
            // part assigned null still appears with a null Value.
            if (this._isnForumTheme.Name != null) yield return this._isnForumTheme;
            if (this._isnUser.Name != null) yield return this._isnUser;
        }
    }
}
