/*
 * Builds creation data from three optional arguments: two untyped values and a nested UserCl
 * container. Setters record each value under a fixed name. GetPropertyValues yields the assigned
 * ones in the order isnLclassif, securlevel, userCl, so a caller who sets only Securlevel gets a
 * single entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserFilesecurDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _securlevel;

        private InputPropertyInfo _userCl;

        /// <summary>
        /// Declared as object, so any value is accepted here; the attribute makes Json.NET route
        /// this property through QueryBuilderParameterConverter.
        /// </summary>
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

        /// <summary>
        /// Nests CreateUserClOfUserFilesecurDataContainerInput, whose own GetPropertyValues decides
        /// which of its create or attach arguments appear.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserFilesecurDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserFilesecurDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<CreateUserClOfUserFilesecurDataContainerInput>)this._userCl.Value; set => this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null) yield return this._isnLclassif;
            if (this._securlevel.Name != null) yield return this._securlevel;
            if (this._userCl.Name != null) yield return this._userCl;
        }
    }
}
