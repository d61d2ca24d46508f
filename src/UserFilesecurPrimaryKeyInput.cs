/*
 * Holds the two-part key used to delete UserFilesecur records, isnLclassif and securlevel, both
 * untyped. Setters store each part with its fixed name, and GetPropertyValues yields the parts
 * that were assigned, isnLclassif first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserFilesecurPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _securlevel;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)this._isnLclassif.Value; set => this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get => (QueryBuilderParameter<object>)this._securlevel.Value; set => this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing requires both parts. Setting only Securlevel yields one entry, and setting a
            // part twice keeps just the last value.
            if (this._isnLclassif.Name != null) yield return this._isnLclassif;
            if (this._securlevel.Name != null) yield return this._securlevel;
        }
    }
}
